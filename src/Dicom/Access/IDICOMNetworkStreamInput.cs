/*
 * Exposes a network byte input stream along with the transfer syntax and association id that
 * belong to it, all read-only.
 */
#region using DICOM interfaces

using Zentevik.EvvaVex.Private.Interfaces.Utilities.IO;

#endregion using DICOM interfaces
namespace Zentevik.EvvaVex.Private.Interfaces.Dicom.Access
{
	/// <summary>
	/// Interface for a special case of <c>IByteInputStream</c>
	/// </summary>
	public interface IDICOMNetworkStreamInput
	{
        IByteInputStream NetworkInputStream
        {
            get;
        }

        string TransferSyntax
        {
            get;
        }

        /// <summary>
        /// Links the stream to its association.
        /// </summary>
        string AssociationID
        {
            get;
        }
    }
}
