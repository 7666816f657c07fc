namespace Zentevik.EvvaVex.Private.Interfaces.DataAccess.DataObject
{
  /// <summary>
  /// Internal use only. Subject to change without further notice.
  /// </summary>
  public interface IDataAttributeVerifier
  {
    /// <summary>
    /// Returns false for an invalid value. LastErrorMessage then holds the reason for the most
    /// recent failure.
    /// </summary>
    bool VerifyValue( Public.Interfaces.DataAccess.DataObject.IDataAttributeValue attributeValue );
    string LastErrorMessage{ get; }
  }
}
