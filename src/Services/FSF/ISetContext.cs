using Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject;

namespace Zentevik.EvvaVex.Private.Interfaces.Services.FSF
{
	/// <summary>
	/// Summary description for ISetContext.
	/// 
	/// </summary>
	public interface ISetContext
	{
		/// <summary>
		/// Takes context as a data object, whereas the ISetContextInformation variant takes an
		/// IDictionary.
		/// </summary>
		void SetContext(IDataObject contextData);
	}
}
