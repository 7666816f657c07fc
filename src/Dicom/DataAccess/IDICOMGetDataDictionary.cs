/*
 * Gives read-only access to two IDataDictionary instances, one DICOM and one root-model.
 */
using Zentevik.EvvaVex.Public.Interfaces.DataAccess.InformationModels;

namespace Zentevik.EvvaVex.Private.Interfaces.Dicom.DataAccess
{
    public interface IDICOMGetDataDictionary
    {
        IDataDictionary DICOMDictionary { get;}
        IDataDictionary RootModelDictionary { get;} 
    }
}
