/*
 * Exception hierarchy rooted at QStoreException, which itself derives from ApplicationException.
 * Each of the ten subclasses adds no fields or behaviour and repeats the same four constructors:
 * empty, message, message with inner exception, and the protected serialization one. Callers tell
 * the errors apart only by type, and a single catch of QStoreException handles all of them.
 */
using System;
using System.Runtime.Serialization;
using System.Security.Permissions;

namespace Zentevik.EvvaVex.Private.Interfaces.Services.QStore
{
	[Serializable]
	public class QStoreException : ApplicationException
	{
		public QStoreException(){}
		public QStoreException(string message) : base(message){}
		public QStoreException(string message, Exception ex) : base(message, ex){}

		/// <summary>
		/// The runtime's formatter calls this when deserializing. Since no subclass adds fields,
		/// forwarding info and context restores the message and inner exception.
		/// </summary>
		protected QStoreException(SerializationInfo info,
			StreamingContext context)
			: base(info, context){ }
	}

	/// <summary>
	/// Like its siblings, this class is not sealed, so further subtypes can derive from it.
	/// </summary>
	[Serializable]
	public class NoStoreAvailableException : QStoreException
	{
		public NoStoreAvailableException(){}
		public NoStoreAvailableException(string message) : base(message){}
		public NoStoreAvailableException(string message, Exception ex): base(message, ex){}

		protected NoStoreAvailableException(SerializationInfo info,
			StreamingContext context)
			: base(info, context){ }
	}

	/// <summary>
	/// A catch for this type has to come before any catch for QStoreException in the same try, or
	/// the compiler rejects it as unreachable.
	/// </summary>
	[Serializable]
	public class StoreAlreadyExistsException : QStoreException
	{
		public StoreAlreadyExistsException(){}
		public StoreAlreadyExistsException(string message) : base(message){}
		public StoreAlreadyExistsException(string message, Exception ex): base(message, ex){}

		protected StoreAlreadyExistsException(SerializationInfo info,
			StreamingContext context)
			: base(info, context){ }
	}

	/// <summary>
	/// Carries only the message and optional inner exception given to its constructor.
	/// </summary>
	[Serializable]
	public class StoreFrozenException : QStoreException
	{
		public StoreFrozenException(){}
		public StoreFrozenException(string message) : base(message){}
		public StoreFrozenException(string message, Exception ex): base(message, ex){}

		protected StoreFrozenException(SerializationInfo info,
			StreamingContext context)
			: base(info, context){ }
	}

	/// <summary>
	/// The drive id is not stored on the exception, so any detail has to go into the message.
	/// </summary>
	[Serializable]
	public class InvalidDriveIDException : QStoreException
	{
		public InvalidDriveIDException(){}
		public InvalidDriveIDException(string message) : base(message){}
		public InvalidDriveIDException(string message, Exception ex): base(message, ex){}

		protected InvalidDriveIDException(SerializationInfo info,
			StreamingContext context)
			: base(info, context){ }
	}

	/// <summary>
	/// Likewise holds no media id; the message is the only place for it.
	/// </summary>
	[Serializable]
	public class InvalidMediaIDException : QStoreException
	{
		public InvalidMediaIDException(){}
		public InvalidMediaIDException(string message) : base(message){}
		public InvalidMediaIDException(string message, Exception ex): base(message, ex){}

		protected InvalidMediaIDException(SerializationInfo info,
			StreamingContext context)
			: base(info, context){ }
	}

	/// <summary>
	/// The parameterless constructor leaves the message to the base class default.
	/// </summary>
	[Serializable]
	public class InvalidMediaTypeException : QStoreException
	{
		public InvalidMediaTypeException(){}
		public InvalidMediaTypeException(string message) : base(message){}
		public InvalidMediaTypeException(string message, Exception ex): base(message, ex){}

		protected InvalidMediaTypeException(SerializationInfo info,
			StreamingContext context)
			: base(info, context){ }
	}

	[Serializable]
	public class JobInvalidStateException : QStoreException
	{
		public JobInvalidStateException(){}
		public JobInvalidStateException(string message) : base(message){}
		public JobInvalidStateException(string message, Exception ex): base(message, ex){}

		protected JobInvalidStateException(SerializationInfo info,
			StreamingContext context)
			: base(info, context){ }
	}

	/// <summary>
	/// Differs from DriveNotFoundException only by type, so a handler that treats the two
	/// differently must catch each one separately.
	/// </summary>
	[Serializable]
	public class DriveBusyException : QStoreException
	{
		public DriveBusyException(){}
		public DriveBusyException(string message) : base(message){}
		public DriveBusyException(string message, Exception ex): base(message, ex){}

		protected DriveBusyException(SerializationInfo info,
			StreamingContext context)
			: base(info, context){ }
	}

	[Serializable]
	public class DriveNotFoundException : QStoreException
	{
		public DriveNotFoundException(){}
		public DriveNotFoundException(string message) : base(message){}
		public DriveNotFoundException(string message, Exception ex): base(message, ex){}

		protected DriveNotFoundException(SerializationInfo info,
			StreamingContext context)
			: base(info, context){ }
	}

	/// <summary>
	/// Last of the subclasses; like the others, its constructors only forward to QStoreException.
	/// </summary>
	[Serializable]
	public class MediaMissingException : QStoreException
	{
		public MediaMissingException(){}
		public MediaMissingException(string message) : base(message){}
		public MediaMissingException(string message, Exception ex): base(message, ex){}

		protected MediaMissingException(SerializationInfo info,
			StreamingContext context)
			: base(info, context){ }
	}
}
