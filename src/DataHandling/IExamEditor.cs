/*
 * A single method that hands the editor a study as a hierarchical data object.
 */
using Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject;

namespace Zentevik.EvvaVex.Private.Interfaces.DataHandling
{
	public interface IExamEditor
	{
		void SetStudy(IHierarchicalDataObject study);
	}
}
