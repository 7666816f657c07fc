/*
 * Extends the dictionary factory with creation from a search directory, an index file name and a
 * fallback assembly.
 */
namespace Zentevik.EvvaVex.Private.Interfaces.DataAccess.InformationModels
{
  using System.Reflection;
  using Public.Interfaces.DataAccess.InformationModels;

  public interface IPkgDataDictionaryFactory : IDataDictionaryFactory
  {
    IDataDictionary CreateDataDictionary( string searchDir, string indexFileName, Assembly fallback );
  }
}
