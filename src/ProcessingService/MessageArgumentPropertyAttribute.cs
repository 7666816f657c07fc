namespace Zentevik.EvvaVex.Private.Interfaces.ProcessingService
{
    using System;

    /// <summary>
    /// Attribute to define the method parameter for the operation contract 
    /// </summary>
    [AttributeUsage(AttributeTargets.Parameter)]
    public class MessageArgumentPropertyAttribute : Attribute
    {
        /// <summary>
        /// Initializes a new instance of the MessageArgumentPropertyAttribute
        /// </summary>
        /// <param name="propertyName">The Object Property name</param>
        public MessageArgumentPropertyAttribute(string propertyName)
        {
            // The name is stored as given, with no check that such a property exists on the
            // message type.
            this.PropertyName = propertyName;
        }
        
        /// <summary>
        /// Gets the Message Argument will be parameter of the contract
        /// </summary>
        public string PropertyName { get; private set; }
    }
}
