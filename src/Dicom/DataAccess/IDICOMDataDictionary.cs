/*
 * Extends IDataDictionary with recognition-code lookups and a settable table that maps int keys to
 * code names.
 */
using Zentevik.EvvaVex.Public.Interfaces.DataAccess.InformationModels;
using Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject;
using System.Security.Permissions;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace Zentevik.EvvaVex.Private.Interfaces.Dicom.DataAccess
{
    public interface IDICOMDataDictionary : IDataDictionary
    {
        /// <summary>
        /// Group and element are int here but uint on IDICOMDataAttribute, so callers have to cast
        /// between the two.
        /// </summary>
        int GetReallocationElement(int group, int element, string recognitionCodeName);

        string GetRecognitionCodeString(uint tag);

        IDictionary<int, string> RecognitionCodeReservations
        {
            get;
            set;
        }

    }
}
