/*
 * Init takes lists of image elements, private objects and presentation states, along with transfer
 * settings and context data, and returns bool. GetNextImageElement returns one element per call
 * and sets lastFrame by ref. Properties expose a presentation state, a list of them, and the next
 * private element.
 */
using Zentevik.EvvaVex.Private.Interfaces.Config.Setting;
using Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject;
using System.Collections;

using System.Security.Permissions;
using System.Xml.Serialization;

namespace Zentevik.EvvaVex.Private.Interfaces.Process
{
    public interface IPreProcessor
    {
        bool Init(IList imagesElements, IList privateObjects, IList presentationStates, 
                    ITransferSettings transferSettings, IDataObject contextData);

        IDataObject GetNextImageElement(ref bool lastFrame);
        IDataObject PresentationState { get; }
        IList PresentationStateList { get; }
        IDataObject NextPrivateElement { get; }

    }
}
