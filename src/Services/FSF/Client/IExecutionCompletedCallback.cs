using Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject;

namespace Zentevik.EvvaVex.Private.Interfaces.Services.FSF.Client
{
    /// <summary>
    /// Raised when a command has finished executing.
    /// </summary>
    /// <param name="CommandID"></param>
    /// <param name="CommandResult"></param>
    public delegate void ExecutionCompletedEventHandler(string CommandID, IDataObject CommandResult);
}
