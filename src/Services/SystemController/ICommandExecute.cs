namespace Zentevik.EvvaVex.Private.Interfaces.Services.SystemController
{
    /// <summary>
    /// Executes a command on behalf of a user
    /// </summary>
    public interface ICommandExecute
    {
        /// <summary>
        /// Executes the given command line of an application
        /// </summary>
        /// <param name="applicationName">name of the application</param>
        /// <param name="commandLine">command line to execute</param>
        /// <param name="userName">user to execute the command as</param>
        /// <returns>result code</returns>
        int Execute(string applicationName, string commandLine, string userName);
    }
}
