/*
 * Connection controls: Abort with or without a byte reason, and Cancel, plus read-only peer
 * configuration held as a data object.
 */
using Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject;

using System.Security.Permissions;
using System.Xml.Serialization;

namespace Zentevik.EvvaVex.Private.Interfaces.Dicom.DataAccess
{
	public interface IDICOMDataRepositoryConnection
	{
		void Abort(byte abortReason);
        void Abort();
        IDataObject DICOMPeerConfigurationData
        {
            get;
        }

        void Cancel();
    }
}
