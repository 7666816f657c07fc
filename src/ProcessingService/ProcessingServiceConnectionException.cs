/*
 * Connection-failure exception that adds no state to ProcessingServiceException, so a handler can
 * catch it on its own or through the base type.
 */
using System;
using System.Runtime.Serialization;
using System.Security.Permissions;

namespace Zentevik.EvvaVex.Private.Interfaces.ProcessingService
{
	[Serializable]
	public class ProcessingServiceConnectionException : ProcessingServiceException
	{
		public ProcessingServiceConnectionException()
		{
		}

		public ProcessingServiceConnectionException(string message)
			: base(message)
		{
		}

		public ProcessingServiceConnectionException(String message, Exception innerEx)
			: base(message, innerEx)
		{
		}
		/// <summary>
		/// Serialization constructor that only forwards info and context to the base.
		/// </summary>
		protected ProcessingServiceConnectionException(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}

	}
}
