/*
 * Plain holder of license figures as public mutable fields, with no checks.
 */
namespace Zentevik.EvvaVex.Private.Interfaces.Services.LicenseManager
{
    public class LicInfo
    {
		public string expirationDate;
		public short totalCopies;
		public short unReservedCopies;
		public string issuer;
		public string vendorString;
	}
}
