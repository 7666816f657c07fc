/*
 * Init takes transfer settings. ProcessImage handles one image element per call, and a second
 * overload also takes a presentation state and a series UID string. A read-only property exposes a
 * presentation state.
 */
using Zentevik.EvvaVex.Private.Interfaces.Config.Setting;
using Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject;

using System.Security.Permissions;
using System.Xml.Serialization;

namespace Zentevik.EvvaVex.Private.Interfaces.Process
{
    public interface ISingleImageProcessor
    {
        void Init(ITransferSettings theTransferSettings);

        IDataObject ProcessImage(IDataObject srcImageElement);
        IDataObject ProcessImage(IDataObject presentationState, IDataObject srcImageElement, string imageSeriesUID);

        IDataObject PresentationState { get; }
	}
}
