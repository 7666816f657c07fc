/*
 * A narrower import setter than the one on ISetConnectionUsageContext: it takes a target data
 * dictionary and a configuration object instead of a repository and a connection.
 */
using Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject;
using Zentevik.EvvaVex.Public.Interfaces.DataAccess.InformationModels;

namespace Zentevik.EvvaVex.Private.Interfaces.DataAccess.Repository
{
    public interface ISetUsageContext
    {
        void SetACPImportContext(IDataDictionary targetDataDictionary, IDataObject targetConfigData);
    }
}
