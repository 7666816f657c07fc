namespace Zentevik.EvvaVex.Private.Interfaces.DataAccess.DataObject
{
  using Public.Interfaces.DataAccess.InformationModels;

  /// <summary>
  /// Interface for mapping the DataBase stream into an file mapped array.
  /// </summary>
  public interface IFileMappedArray
  {
    /// <summary>
    /// Maps length bytes at offset in fileName. The dictionary and transfer syntax are needed to
    /// decode the mapped records.
    /// </summary>
    void Init( string fileName , long offset , int length , IDataDictionary dataDictionary, 
               Dicom.Access.IDICOMTransferSyntax transferSyntax );

    /// <summary>
    /// gets the length in bytes of the array
    /// </summary>
    int Length{ get;}
    string FileName{ get;}
    long OffSet{ get;}
  }
}
