/*
 * Extends IDataDictionary with a single initializer that takes a search directory, an index file
 * name, recognition-code definition files, an int-to-name reservation map and definition objects
 * taken from configuration.
 */
using Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject;
using Zentevik.EvvaVex.Public.Interfaces.DataAccess.InformationModels;
using System.Security.Permissions;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace Zentevik.EvvaVex.Private.Interfaces.Dicom.DataAccess
{
    public interface IDICOMDataDictionaryModify : IDataDictionary
    {
        void InitDICOM(string searchDir, string indexFileName, string[] recognitionCodeDefinitionFiles, IDictionary<int, string> recognitionCodeReservations, IDataObject[] recognitionCodeDefinitionsFromConfig);
    }
}
