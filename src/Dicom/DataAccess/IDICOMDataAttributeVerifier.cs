/*
 * Adds to IDataAttributeVerifier one check that takes a raw attribute value as bytes and answers
 * with a bool.
 */
using System.Security.Permissions;
using System.Xml.Serialization;
using Zentevik.EvvaVex.Private.Interfaces.DataAccess.DataObject;

namespace Zentevik.EvvaVex.Private.Interfaces.Dicom.DataAccess
{
    public interface IDICOMDataAttributeVerifier : IDataAttributeVerifier
    {
        bool VerifyValue(byte[] attributeValue);
    }
}
