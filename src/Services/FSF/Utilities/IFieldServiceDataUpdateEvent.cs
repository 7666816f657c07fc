namespace Zentevik.EvvaVex.Private.Interfaces.Services.FSF.Utilities
{
    /// <summary>
    ///Event handler during the field service data changes.
    /// </summary>
    /// <param name="sender">Sender object</param>
    /// <param name="instanceID">Instance id of the active COM' instance</param>
    public delegate void FieldServiceDataUpdateEventHandler( object sender, int instanceID ); 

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
