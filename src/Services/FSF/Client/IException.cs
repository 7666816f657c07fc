using Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject;

namespace Zentevik.EvvaVex.Private.Interfaces.Services.FSF.Client
{
	/// <summary>
	/// Summary description for IException.
	/// </summary>
	public interface IException
	{
		/// <summary>
		/// Handles an exception object raised for the given context.
		/// </summary>
		void HandleException(IDataObject contextInfo, object exceptionObject);
	}
}
