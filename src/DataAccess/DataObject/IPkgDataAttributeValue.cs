namespace Zentevik.EvvaVex.Private.Interfaces.DataAccess.DataObject
{
  using Public.Interfaces.DataAccess.DataObject;

  /// <summary>
  /// Internally used interface. Not for public use!
  /// </summary>
  public interface IPkgDataAttributeValue
  {
    /// <summary>
    /// Size of the value, plus a copy that is independent of the original.
    /// </summary>
    int Size{ get;}
    IDataAttributeValue Copy();
  }
}
