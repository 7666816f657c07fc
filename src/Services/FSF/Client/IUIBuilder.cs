/*
 * Builds UI from definition data objects: Display shows a definition for a data context in a
 * chosen layout, optionally reporting through DisplayCallback, Update refreshes it and Remove
 * drops the context.
 */
using Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject;

namespace Zentevik.EvvaVex.Private.Interfaces.Services.FSF.Client
{
	public delegate void DisplayCallback(bool displayResult);
	
	/// <summary>
	/// Each layout has a Context variant at an even value and its Identifier variant at the next
	/// odd value, for example SingleContext 4 and SingleIdentifier 5.
	/// </summary>
	public enum UIFormats
	{
		MultipleCommonContext		= 0,
		MultipleCommonIdentifier	= 1,
		MultipleSplitContext		= 2,
		MultipleSplitIdentifier		= 3,
		SingleContext				= 4,
		SingleIdentifier			= 5
	}

	/// <summary>
	/// Summary description for IUIBuilder.
	/// </summary>
	public interface IUIBuilder
	{
		object ApplicationWindow {set;}
		
		void Add(IDataObject resourceInfo, IDataObject dataContext);
		void Display(IDataObject UIDefinitionDO,IDataObject dataContext, UIFormats uiFormat);
		void Display(IDataObject UIDefinitionDO,IDataObject dataContext, UIFormats uiFormat, DisplayCallback callback);
		void Update(IDataObject dataUpdateDO, IDataObject dataContext, UIFormats uiFormat);
		void Remove(IDataObject dataContext);
	}
}
