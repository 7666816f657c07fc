/*
 * Offers two initializers, one for media and one for network, each given a data-object array plus
 * a recognition-code data-object array.
 */
using Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject;
using System.Security.Permissions;
using System.Xml.Serialization;

namespace Zentevik.EvvaVex.Private.Interfaces.Dicom.DataAccess
{
    public interface IDICOMDataDictionaryFactory
    {
		void InitMedia(IDataObject[] theSuportedMedia, IDataObject[] theRecognitionCodes);

		void InitNetwork(IDataObject[] theQueryableDefinitions, IDataObject[] theRecognitionCodes);
    }
}
