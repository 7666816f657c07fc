using Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject;

namespace Zentevik.EvvaVex.Private.Interfaces.Dicom
{
    /// <summary>
    /// Provides the method to get and set a RepositoryInfo data object.
    /// </summary>
    public interface IRepositoryInfo
    {
        /// <summary>
        /// Reads and replaces the repository info as a whole.
        /// </summary>
        IDataObject RepositoryInfo
        {
            get;
            set;
        }
    }
}
