/*
 * Holds a settable, non-generic list of supported SOPs, so the compiler does not check its element
 * types.
 */
using Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject;
using System.Collections;

using System.Security.Permissions;
using System.Xml.Serialization;

namespace Zentevik.EvvaVex.Private.Interfaces.Dicom.NativeModel.Network
{
	public interface IDICOMNetworkDataDictionaryFactory
	{
        IList SupportedSOPs
        {
            get;
            set;
        }
    }
}
