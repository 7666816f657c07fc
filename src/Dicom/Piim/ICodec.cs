/*
 * Converts a composite data object into a non-generic list of normalized objects, using either a
 * broker alias or a factory, and converts such a list back into an array of composites.
 * IsLeafObject tests a single normalized object.
 */
using Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject;
using System.Collections;

using System.Security.Permissions;
using System.Xml.Serialization;


namespace Zentevik.EvvaVex.Private.Interfaces.Dicom.Piim
{
    public interface ICodec
    {
        IList CompositeToNormalized(IDataObject compositeObject, string brokerAliasForNormalized);
        IList CompositeToNormalized(IDataObject compositeObject, IDataObjectFactory dataObjectFactory);
        IDataObject[] NormalizedToComposite(IList normalizedObjects, IDataObjectFactory dataObjectFactory);
        bool IsLeafObject(IDataObject normDataObject);
    }

}
