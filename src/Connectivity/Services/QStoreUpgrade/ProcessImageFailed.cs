namespace Zentevik.EvvaVex.Private.Interfaces.Connectivity.Services.QStoreUpgrade
{
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// This exception class is will be thrown if the upgrader is not able to perform its functions.
    /// </summary>
    [Serializable]
    public class ProcessImageFailed : ApplicationException
    {
        /// <summary>
        /// Constructor of ProcessImageFailed.
        /// </summary>
        /// <remarks> Do not make this constructor private, it will break the serialization support from ApplicationException. </remarks>
        public ProcessImageFailed()
        {
        }

        /// <summary>
        /// Constructor of ProcessImageFailed.
        /// </summary>
        /// <remarks> Do not make this constructor private, it will break the serialization support from ApplicationException. </remarks>
        /// <param name="message">Explain why you threw this exception.</param>
        public ProcessImageFailed(string message)
            : base(message)
        {
        }

        /// <summary>
        /// Constructor of ProcessImageFailed. This constructor should
        /// be used when you are throwing this exception inside the catch
        /// block of a try/catch.
        /// </summary>
        /// <remarks> Do not make this constructor private, it will break the serialization support from ApplicationException. </remarks>
        /// <param name="message">Explain why you threw this exception.</param>
        /// <param name="ex">The exception that is caught in the catch block</param>
        public ProcessImageFailed(string message, Exception ex)
            : base(message, ex)
        {
        }

        /// <summary>
        /// The serialization constructor for ProcessImageFailed. The IFormatter uses this ctor to reconstruct the exception.
        /// </summary>
        /// <param name="info">The serialized object data about the exception being thrown.</param>
        /// <param name="context">The contextual information about the source or destination.</param>
        protected ProcessImageFailed(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
    }
}
