/*
 * Lets a caller tell a converter whether conversion is required.
 */
using System.Security.Permissions;
using System.Xml.Serialization;

namespace Zentevik.EvvaVex.Private.Interfaces.Dicom.Piim
{
    public interface IConverterController
    {
        void ConversionRequired(bool isRequired);
    }
}
