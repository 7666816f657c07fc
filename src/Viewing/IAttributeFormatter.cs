/*
 * Declares rendering one attribute of a data object, chosen by an unsigned tag, as text, with an
 * optional long format.
 */
using Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject;

namespace Zentevik.EvvaVex.Private.Interfaces.Viewing
{
	public interface IAttributeFormatter
	{
		string GetTextForAttribute(IDataObject dataObject, uint tag);

		string GetTextForAttribute(IDataObject dataObject, uint tag, bool longFormatting);
	}
}
