using Zentevik.EvvaVex.Public.Interfaces.DataAccess.InformationModels;

namespace Zentevik.EvvaVex.Private.Interfaces.Utilities
{
	public interface IDictionaryViewer
	{
		/// <summary>
		/// The dictionary is shown under the given short name.
		/// </summary>
		void DictionaryShow(string shortname, IDataDictionary dictionary);
	}
}
