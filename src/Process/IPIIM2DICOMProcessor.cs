/*
 * Has the same by-ref PullObject shape as IDICOM2PIIMProcessor, but Init supplies a pull-from-leaf
 * client. It adds a lookup of the presentation state associated with a data object, read-only leaf
 * and progress-unit counts, and AddAdditionalTasks.
 */
using Zentevik.EvvaVex.Private.Interfaces.Config.Setting;
using Zentevik.EvvaVex.Private.Interfaces.DataAccess.Repository.Client;
using Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject;

using System.Security.Permissions;
using System.Xml.Serialization;

namespace Zentevik.EvvaVex.Private.Interfaces.Process
{
    public interface IPIIM2DICOMProcessor
    {
        void Init(IPullFromLeafClient pullFromLeafClient, ITransferSettings theTransferSettings);

        IDataObject PullObject(ref int theParentSequenceNumber, ref int theTransferControl, ref bool isOriginalObject);
        IDataObject GetAssociatedPresentationState(IDataObject dataObject);

        int NrOfLeaves { get; }
        int ProgressUnitCount { get; }
        void AddAdditionalTasks();

    }
}
