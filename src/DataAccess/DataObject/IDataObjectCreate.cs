/*
 * Declares a factory with parameterless creators for data objects of several kinds: persistent,
 * hierarchical, modifiable hierarchical and plain. It also creates the data attributes they hold,
 * so callers obtain all of these without naming the implementing classes.
 */
namespace Zentevik.EvvaVex.Private.Interfaces.DataAccess.DataObject
{
  /// <summary>
  /// Internal use only. Subject to change without further notice.
  /// </summary>
  public interface IDataObjectCreate
  {
    Public.Interfaces.DataAccess.DataObject.IPersistentDataObject CreateIPersistentDataObject();
    Public.Interfaces.DataAccess.DataObject.IHierarchicalDataObject CreateIHierarchicalDataObject();
    Public.Interfaces.DataAccess.DataObject.IHierarchicalDataObjectModify CreateIHierarchicalDataObjectModify();
    Public.Interfaces.DataAccess.DataObject.IDataObject CreateIDataObject();
    Public.Interfaces.DataAccess.DataObject.IDataAttribute CreateIDataAttribute();
  }
}
