namespace Zentevik.EvvaVex.Private.Interfaces.Connectivity.Services.QStoreUpgrade
{
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// Will be thrown if there is no zentevik img on the machine.
    /// </summary>
    [Serializable]
    public class NoZentevikImage : ApplicationException
    {
        /// <summary>
        /// Constructor of NoZentevikImage.
        /// </summary>
        /// <remarks> Do not make this constructor private, it will break the serialization support from ApplicationException. </remarks>
        public NoZentevikImage()
        {
        }

        /// <summary>
        /// Constructor of NoZentevikImage.
        /// </summary>
        /// <remarks> Do not make this constructor private, it will break the serialization support from ApplicationException. </remarks>
        /// <param name="message">Explain why you threw this exception.</param>
        public NoZentevikImage(string message)
            : base(message)
        {
        }

        /// <summary>
        /// Constructor of NoZentevikImage. This constructor should
        /// be used when you are throwing this exception inside the catch
        /// block of a try/catch.
        /// </summary>
        /// <remarks> Do not make this constructor private, it will break the serialization support from ApplicationException. </remarks>
        /// <param name="message">Explain why you threw this exception.</param>
        /// <param name="ex">The exception that is caught in the catch block</param>
        public NoZentevikImage(string message, Exception ex)
            : base(message, ex)
        {
        }

        /// <summary>
        /// The serialization constructor for NoZentevikImage. The IFormatter uses this ctor to reconstruct the exception.
        /// </summary>
        /// <param name="info">The serialized object data about the exception being thrown.</param>
        /// <param name="context">The contextual information about the source or destination.</param>
        protected NoZentevikImage(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
    }
}
