/*
 * Declares storing secret values under string identifiers, either as a SecureString or through a
 * raw pointer. It also covers removing values, reading encrypted bytes from a key store,
 * encrypting a string, and decrypting bytes back into a SecureString.
 */
using System.Security;

namespace Zentevik.EvvaVex.Private.Interfaces.Utilities
{
	public interface ISecureDataControl
	{
		SecureString    GetSecureData( string identifier );
		System.IntPtr   GetDataPointer( SecureString secureData );
		System.IntPtr   GetDataPointer( string identifier );
		void    SetData( string identifier, SecureString value );
		void    SetData( string identifier, System.IntPtr value );
		void    RemoveData( string identifier );
		byte[]  GetEncryptedDataFromKeyStore( string identifier );
		byte[]  EncryptData( string dataToEncrypt );
		SecureString DecryptData( byte[] dataToDecrypt );
	}
}
