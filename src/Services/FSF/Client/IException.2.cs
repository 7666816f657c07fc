using Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject;

namespace Zentevik.EvvaVex.Private.Interfaces.Services.FSF.Client
{
	/// <summary>
	/// Summary description for IException.
	/// </summary>
	public interface IException
	{
		/// <summary>
		/// Declared in the Client namespace even though the file is under Server.
		/// </summary>
		void HandleException(IDataObject contextInfo, object exceptionObject);
	}
}
