/*
 * Declares a pull that starts from leaf objects. SelectedKeys can only be set, while Leaves and
 * AdditionalLeaves can only be read. PullObjectFromLeaf returns a data object for a leaf and a
 * parent ROID, and updates the parent sequence number through a ref parameter.
 */
using System.Collections;
using System.Collections.Generic;
using Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject;
using Zentevik.EvvaVex.Private.Interfaces.Config.Setting;
using Zentevik.EvvaVex.Private.Interfaces.Utilities.Collections.Generic;


namespace Zentevik.EvvaVex.Private.Interfaces.DataAccess.Repository.Client
{
	public interface IPullFromLeafClient
	{
		IList SelectedKeys
		{
			set;
		}

		IList Leaves
		{
			get;
		}

		IList AdditionalLeaves
		{
			get;
		}

		int ProgressUnitCount
		{
			get;
		}

		IDictionary<string, IList<string>> SelectionProcessingMap
		{
			get;
		}

        // returns a tuple of (1)pixel data type, (2)content type, (3)number of frames, (4)transfer syntax uid
        IList<string[]> GetImagesInfo(string seriesUID);

        IList<IDataObject> GetPSInfoFromImages(string seriesUID);

		void RemoveLeavesFromCache();

		void ReleaseDataObjects();

		IDataObject PullObjectFromLeaf(IDataObject leafObject, string parentROID, ref int parentSequenceNumber);

		/// <summary>
		/// This property is write-only and typed as a string, unlike the read-only bool
		/// SubTreePulled on IStorableObject.
		/// </summary>
		string SubTreePulled
		{
			set;
		}

		void SetImagesPulled(string roid, IList pulledImages);

		IRepositoryClient RepositoryClient
		{
			get;
		}
	}
}
