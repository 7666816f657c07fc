using Zentevik.EvvaVex.Private.Interfaces.Config.Setting;
using Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject;
using System.Collections.Generic;

using System.Security.Permissions;
using System.Xml.Serialization;

namespace Zentevik.EvvaVex.Private.Interfaces.Process
    {
    public interface IPresentationStateUtilities
        {
        /// <summary>
        /// The created state is returned through an out parameter, not a return value.
        /// </summary>
        void CreateImageSpecificPresentationState(IDataObject imageFrame, IDataObjectFactory dataObjectFactory, out IDataObject imageSpecificPS);
        /// <summary>
        /// Caches a pulled image, in case it is needed to reconstruct the referred image for a PS.
        /// </summary>
        /// <param name="pulledObject"><see cref="IDataObject"/></param>
        void CacheImageForPSRepair(IDataObject pulledObject, string seriesInstanceUid);
        /// <summary>
        /// Relies on images cached earlier via CacheImageForPSRepair.
        /// </summary>
        IDataObject RepairPresentationState(IDataObject presentationState, IDataObjectFactory dataObjectFactory);
        IList<IDataObject> SplitPresentationState(IDataObject presentationState, IDataObjectFactory dataObjectFactory);
        /// <summary>
        /// assignSopInstanceUID controls whether a new SOP instance UID is assigned.
        /// </summary>
        void ConvertDicomPresentationState(IDataObject presentationState, int processingMode, ITransferSettings transferSettings, bool assignSopInstanceUID);
        }
    }
