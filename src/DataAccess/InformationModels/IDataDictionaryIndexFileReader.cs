/*
 * Reads the version, issuer and modality version from a dictionary index file through out
 * parameters.
 */
namespace Zentevik.EvvaVex.Private.Interfaces.DataAccess.InformationModels
{
  public interface IDataDictionaryIndexFileReader
  {
    string DataDictionaryIndexFile { get; }
    void ReadVersionFromIndexFile( 
      string indexFile,
      out string pmsVersion,
      out string issuer,
      out string modalityVersion );
  }
}
