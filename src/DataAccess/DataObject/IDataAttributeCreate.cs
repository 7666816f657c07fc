/*
 * Declares a factory with one parameterless create method for each kind of attribute value, so
 * callers obtain new value objects without naming the implementing classes. Most kinds have a pair
 * of creators, one scalar and one array, while bytes and bulk data each have a single creator.
 */
namespace Zentevik.EvvaVex.Private.Interfaces.DataAccess.DataObject
{
  /// <summary>
  /// Internal use only. Subject to change without further notice.
  /// </summary>
  public interface IDataAttributeCreate
  {
    /// <summary>
    /// Bytes are offered only as an array; no scalar byte creator is declared.
    /// </summary>
    Public.Interfaces.DataAccess.DataObject.IByteArray CreateIByteArray();
    Public.Interfaces.DataAccess.DataObject.IInt16Array CreateIInt16Array();
    Public.Interfaces.DataAccess.DataObject.IInt16 CreateIInt16();
    Public.Interfaces.DataAccess.DataObject.IUInt16Array CreateIUInt16Array();
    Public.Interfaces.DataAccess.DataObject.IUInt16 CreateIUInt16();
    Public.Interfaces.DataAccess.DataObject.IInt32Array CreateIInt32Array();
    Public.Interfaces.DataAccess.DataObject.IInt32 CreateIInt32();
    Public.Interfaces.DataAccess.DataObject.IUInt32Array CreateIUInt32Array();
    Public.Interfaces.DataAccess.DataObject.IUInt32 CreateIUInt32();
    Public.Interfaces.DataAccess.DataObject.IInt64Array CreateIInt64Array();
    Public.Interfaces.DataAccess.DataObject.IInt64 CreateIInt64();
    Public.Interfaces.DataAccess.DataObject.ISingleArray CreateISingleArray();
    Public.Interfaces.DataAccess.DataObject.ISingle CreateISingle();
    Public.Interfaces.DataAccess.DataObject.IDoubleArray CreateIDoubleArray();
    Public.Interfaces.DataAccess.DataObject.IDouble CreateIDouble();
    Public.Interfaces.DataAccess.DataObject.IStringArray CreateIStringArray();
    Public.Interfaces.DataAccess.DataObject.IString CreateIString();
    /// <summary>
    /// ROID values have their own scalar and array types, separate from the string pair above.
    /// </summary>
    Public.Interfaces.DataAccess.DataObject.IDataROIDArray CreateIDataROIDArray();
    Public.Interfaces.DataAccess.DataObject.IDataROID CreateIDataROID();
    Public.Interfaces.DataAccess.DataObject.IDataObjectArray CreateIDataObjectArray();
    Public.Interfaces.DataAccess.DataObject.IDataObject CreateIDataObject();
    /// <summary>
    /// Bulk data is the only return type taken from the public bulk namespace; every other type
    /// here comes from the data object namespace.
    /// </summary>
    Public.Interfaces.DataAccess.Bulk.IBulkData CreateIBulkData();
  }
}
