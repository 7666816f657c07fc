/*
 * Lets a caller hand over a repository, a connection and a configuration object, for the target
 * side of an import or the source side of an export. A write-only property flags whether a
 * transfer is in progress.
 */
using Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject;
using Zentevik.EvvaVex.Public.Interfaces.DataAccess.Repository;
using Zentevik.EvvaVex.Private.Interfaces.Utilities.IO;

namespace Zentevik.EvvaVex.Private.Interfaces.DataAccess.Repository
{
    public interface ISetConnectionUsageContext
    {
        void SetACPImportContext(IDataRepository targetDataRepository, IDataRepositoryConnection targetDataRepositoryConnection, IDataObject targetConfigData);

        void SetACPExportContext(IDataRepository sourceDataRepository, IDataRepositoryConnection sourceDataRepositoryConnection, IDataObject sourceConfigData);

        bool TransferInProgress {
            set;
        }
    }
}
