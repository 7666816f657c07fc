using System.Collections;

namespace Zentevik.EvvaVex.Private.Interfaces.Services.FSF.Client
{
	/// <summary>
	/// Summary description for ISetContextInformation.
	/// </summary>
	public interface ISetContextInformation
	{
		/// <summary>
		/// Takes context as an IDictionary, whereas ISetContext takes a data object.
		/// </summary>
		void SetContext(IDictionary contextInformation);
	}
}
