namespace Zentevik.EvvaVex.Private.Interfaces.ProcessingService
{
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// Base exception to be thrown from the Processing service.
    /// </summary>
#if !COCO
    [Serializable]
#endif
    public class ProcessingServiceException : ApplicationException
    {
        /// <summary>
        /// Initializes a new instance of the Zentevik.EvvaVex.Private.Interfaces.ProcessingService.ProcessingServiceException class
        /// </summary>
        public ProcessingServiceException()
        {
        }

        /// <summary>
        /// Initializes a new instance of the Zentevik.EvvaVex.Private.Interfaces.ProcessingService.ProcessingServiceException class with the exception message
        /// </summary>
        /// <param name="message">the exception message</param>
        public ProcessingServiceException(string message) : base(message)
        {
        }

        /// <summary>
        /// Initializes a new instance of the Zentevik.EvvaVex.Private.Interfaces.ProcessingService.ProcessingServiceException class with the exception message and inner exception
        /// </summary>
        /// <param name="message">the exception message</param>
        /// <param name="innerEx">the inner exception</param>
        public ProcessingServiceException(string message, Exception innerEx) : base(message, innerEx)
        {
        }

        /// <summary>
        /// The serialization constructor for ProcessingService exceptions. The IFormatter uses this ctor to reconstruct the exception.
        /// </summary>
        /// <param name="info">The serialized object data about the exception being thrown.</param>
        /// <param name="context">The contextual information about the source or destination.</param>
        protected ProcessingServiceException(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
    }
}
