#region Using directives.

#endregion

namespace Zentevik.EvvaVex.Private.Interfaces.Dicom
{
    /// <summary>
    /// Summary description for IImportContext.
    /// </summary>
    public interface IImportContext
    {
		/// <summary>
		/// Flags that an import is in progress.
		/// </summary>
		bool ImportContext
		{
			set;
			get;
		}

		/// <summary>
		/// Flags that a transfer is in progress.
		/// </summary>
		bool TransferInProgress
		{
			set;
			get;
		}
  }
}
