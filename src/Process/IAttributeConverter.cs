/*
 * Init takes an int mode and transfer settings. Convert takes a PIIM container together with a
 * DICOM container, and ConvertPresentationState takes one presentation state, all returning void.
 */
using Zentevik.EvvaVex.Private.Interfaces.Config.Setting;
using Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject;

using System;
using System.Security.Permissions;
using System.Xml.Serialization;

namespace Zentevik.EvvaVex.Private.Interfaces.Process
{
    public interface IAttributeConverter
    {
        void Init(int theMode, ITransferSettings theTransferSettings);

        void Convert(IDataObject piimContainer, IDataObject dicomContainer);

        void ConvertPresentationState(IDataObject presentationState);
	}
}
