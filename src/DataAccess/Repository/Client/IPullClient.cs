/*
 * Declares how data objects are pulled for a set of selected ROIDs. InitializePull and
 * AddAdditionalRoids supply the ROIDs. Each PullObject call returns one IDataObject and passes
 * three more values back through ref parameters.
 */
using System.Text;
using Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject;
using Zentevik.EvvaVex.Private.Interfaces.Config.Setting;
using Zentevik.EvvaVex.Private.Interfaces.Utilities;

namespace Zentevik.EvvaVex.Private.Interfaces.DataAccess.Repository.Client
{
	public interface IPullClient
	{
		void InitializePull(string[] theSelectedROIDs, bool allowFrameSelection, ITransferSettings theTransferSettings);

		void ResetPull();

		/// <summary>
		/// The ref parameters carry the caller's values in, and the callee may change them before
		/// returning.
		/// </summary>
		IDataObject PullObject(ref int parentSequenceNumber, ref int transferControl, ref bool isOriginalObject);

		void Close();

		void GetPulledStatus(string objectTypeLevel, ISet pulledObjects, ISet notPulledObjects);

		IDataObject GetAssociatedObject(IDataObject dataObject);

		void ToStringBuilder(StringBuilder buffer);

		void AddAdditionalRoids(string[] additionalRoids, bool allowFrameSelection);
	}
}
