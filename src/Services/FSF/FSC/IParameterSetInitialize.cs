using Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject;

namespace Zentevik.EvvaVex.Private.Interfaces.Services.FSF.FSC
{
	/// <summary>
	/// Summary description for IParameterSetInitialize.
	/// </summary>
	public interface IParameterSetInitialize
	{
		/// <summary>
		/// Despite its name, dataType is a data object.
		/// </summary>
		void Init(IDataObject dataType);
	}
}
