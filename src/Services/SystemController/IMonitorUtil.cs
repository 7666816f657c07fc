namespace Zentevik.EvvaVex.Private.Interfaces.Services.SystemController
{
    /// <summary>
    /// Monitor system utility
    /// </summary>
    public interface IMonitorUtil
    {
        /// <summary>
        /// A flag to determine if shutdown has been invoked
        /// </summary>
        bool ShutdownInvoked { get; }

        /// <summary>
        /// Returns whether error actions from the given component are to be ignored.
        /// </summary>
        bool IsComponentErrorActionIgnored(object component);
    }
}
