namespace Zentevik.EvvaVex.Private.Interfaces.ProcessingService
{
    using System;

    /// <summary>
    /// Marker class for the service method against which service operation to generate.
    /// </summary>
    [AttributeUsage(AttributeTargets.Method)]
    public class MessageArgumentTypeAttribute : Attribute
    {
        /// <summary>
        /// Initializes a new instance of the MessageArgumentTypeAttribute class with message type
        /// </summary>
        /// <param name="type">The Event Type</param>
        public MessageArgumentTypeAttribute(Type type)
        {
            // The type is stored without validation, so null or any Type is accepted.
            this.ArgumentType = type;
        }
        
        /// <summary>
        /// Gets the derserialized message argument type
        /// </summary>
        public Type ArgumentType { get; private set; }
    }
}
