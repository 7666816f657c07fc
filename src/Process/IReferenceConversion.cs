/*
 * Converts references on a data object between SF and MF forms and keeps several UID maps for
 * doing so. The maps go from SF instance UID to MF instance UID, MF instance UID to MF class UID,
 * new instance UID to new class UID, and old instance UID to new ones. Set... methods fill these
 * maps, Get... methods read them, and ClearHashMapping resets them.
 */
using Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject;
using Zentevik.EvvaVex.Public.Interfaces.DataAccess.InformationModels;
using Zentevik.EvvaVex.Public.Interfaces.DataAccess.Repository;
using System.Collections;

using System.Security.Permissions;
using System.Xml.Serialization;

namespace Zentevik.EvvaVex.Private.Interfaces.Process
    {
    public interface IReferenceConversion
        {   
        /// <summary>
        /// Besides returning the converted object, this call reports through the out flag whether
        /// references were converted. It also needs store settings, a dictionary and the source
        /// connection.
        /// </summary>
        IDataObject ConvertSFReference2MFReference(IDataObject dataObject, IDataObject storeSettings, IDataDictionary dataDictionary, IDataRepositoryConnection sourceConnection, out bool referencesConverted);
        IDataObject ConvertMFReference2SFReference(IDataObject dataObject, bool   validateReferenceSequence);
        string GetSOPInstanceUIDMappingForSFReference(string  sfSOPInstanceUID);
        /// <summary>
        /// Returns a non-generic IList rather than a string, so one old instance UID can map to
        /// several new ones.
        /// </summary>
        IList GetNewSopInstanceUIDForOldSopInstance(string oldSopInstanceUID);
        string GetmfSOPInstance2mfSOPClassMapping(string  mfSOPInstanceUID);
        string GetNewSOPInstance2NewSOPClassMapping(string  newSOPInstanceUID);
        void SetMappingForSFReference(IDataObject sfImage);        
        void SetMappingForSFFrameReference(IDataObject sfImage);        
        void SetSOPInstanceUIDMappingForSFReference(string  sfSOPInstanceUID, string mfSOPInstanceUID);
        void SetmfSOPInstance2mfSOPClassMapping(string  mfSOPInstanceUID, string mfSOPClassUID);
        void SetNewSOPInstance2NewSOPClassMapping(string  newSOPInstanceUID, string newSOPClassUID);
        void SetMappingForMFReference(IList sfImageList, string mfSOPInstanceUID);
        void SetMappingForMFReference(IDataObject sfImage, string mfSOPInstanceUID);
        void SetOld2NewSopInstanceMapping(string oldSopInstanceUID, string newSOPInstanceUID);
        void ClearHashMapping();
        /// <summary>
        /// SFReference, MFReference and ActivePatientID are write-only; nothing on this interface
        /// reads them back.
        /// </summary>
        string SFReference {set;}
        string MFReference {set;}
        string ActivePatientID {set;}

        }
    }
