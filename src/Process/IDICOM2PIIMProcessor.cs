/*
 * Init supplies a source connection and transfer settings. PullObject returns one object per call
 * and passes a parent sequence number, a transfer-control code and an original-object flag by ref,
 * so the call may read and overwrite the caller's variables. StopPullFromSource ends pulling.
 */
using Zentevik.EvvaVex.Private.Interfaces.Config.Setting;
using Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject;
using Zentevik.EvvaVex.Public.Interfaces.DataAccess.Repository;

using System.Security.Permissions;
using System.Xml.Serialization;

namespace Zentevik.EvvaVex.Private.Interfaces.Process
{
    public interface IDICOM2PIIMProcessor
    {
        void Init(IDataSourceConnection theSourceConnection, ITransferSettings theTransferSettings);

        IDataObject PullObject(ref int theParentSequenceNumber, ref int theTransferControl, ref bool isOriginalObject);
        void StopPullFromSource();
    }
}
