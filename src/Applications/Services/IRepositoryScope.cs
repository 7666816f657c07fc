using Zentevik.EvvaVex.Private.Interfaces.Applications.Framework;

namespace Zentevik.EvvaVex.Private.Interfaces.Applications.Services
{
    /// <summary>
    /// This interface should be implemented by applications that want to expose scale repositories till the
    /// application is alive.
    /// </summary>
    public interface IRepositoryScope : IRepositoryService
    {
        /// <summary>
        /// The application will get this call when it can optionally release any repository
        /// acquired by it.
        /// </summary>
        bool CloseOnNextOpportunity { set; get; }
        /// <summary>
        /// The application will get this call if it should terminate whereever it is at present.
        /// </summary>
        bool CloseOnEachOpportunity { set; get; }
        /// <summary>
        /// The name of the repository scope.
        /// </summary>
        string Name { set; get; }

    }
}
