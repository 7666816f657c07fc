namespace Zentevik.EvvaVex.Private.Interfaces.Services.FSF.Utilities
{
    /// <summary>
    /// Interface class to report about the field service data update events to the interested parties.
    /// </summary>
    public interface IFieldServiceDataUpdateEvent
    {
        /// <summary>
        /// Field service data update event
        /// </summary>
        event FieldServiceDataUpdateEventHandler FieldServiceDataChanged;
    }
}
