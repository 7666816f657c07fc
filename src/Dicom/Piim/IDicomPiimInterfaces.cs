using System.Collections.Generic;
using Zentevik.EvvaVex.Public.Interfaces.DataAccess.Repository;
using Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject;
using System.Collections;

namespace Zentevik.EvvaVex.Private.Interfaces.Dicom.Piim
{
    public interface IGetHierarchySize
    {
        /// <summary>
        /// Sizes are returned per child roid; GetSizeOfRoid gives a single long total.
        /// </summary>
        RoidVsSize[] GetChildrenSizesOfRoid(string roid);
        long GetSizeOfRoid(string roid);
    }
    public interface IGetNativeRepositoryConnection
    {
        IDataRepositoryConnection NativeRepositoryConnection{get;}
    }
    public interface IGetDICOMRepository
    {
        IDataRepository NativeRepository{get;}
    }
    public interface IGetNrOfLeaves
    {
        /// <summary>
        /// NrOfLeaves and ProgressUnitCount are separate counts and need not be equal.
        /// </summary>
        int NrOfLeaves { get; }
        int ProgressUnitCount { get;}
        long EstimatedTotalPullSize { get; } //This is calculated by the DataTransfer itself, not reported to use by the Pull side (aka MergeTool)
        bool SizeEstimationEnabled { get;set;} //This is true if the pull side wants the DataTransferSize to be calculated.

    }
    public interface ISetSelection
    {
        /// <summary>
        /// allowFrameSelection controls whether selections below image level are accepted.
        /// </summary>
        void SetSelection(string[] newSelection, bool allowFrameSelection);
    }

    public interface ISplitMixedSeries
    {
        /// <summary>
        /// SplitMixedSeries is a request; IsMixedSeries describes the data. Both are settable.
        /// </summary>
        bool SplitMixedSeries { get; set; }

        bool IsMixedSeries { get; set; }

        IList LoadMixedSeries();
    }

    #region Additional feature for Display Viewer

    public interface IViewAllTags
    {
        bool ShowAllTags { get; set; }
    }

    public interface IViewMode
    {
        bool ModeFullAccess { get; set; }
    }

    #endregion

}
