/*
 * Print client contract: Initialize takes configuration, a dictionary, a greyscale flag and a
 * LUT-shape string. The remaining members cover association (Associate, Release, Associated), a
 * settable hierarchical Page with create-and-print and delete calls, and printer status as an int
 * code, info text and a bool-returning report.
 */
using Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject;
using Zentevik.EvvaVex.Public.Interfaces.DataAccess.InformationModels;
using Zentevik.EvvaVex.Public.Interfaces.DataAccess.Repository;

namespace Zentevik.EvvaVex.Private.Interfaces.Dicom.NativeModel.Network
{
    public interface IDicomPrintSCU
    {
        void Initialize(IDataObject configData, IDataDictionary dict, bool printGreyScale, string printLutShape);

        bool Associated
        {
            get;
        }

        int PrinterStatus
        {
            get;
        }

        string PrinterStatusInfo
        {
            get;
        }

        IHierarchicalDataObject Page
        {
            get;
            set;
        }

        bool ReportPrinterStatus();
        void Associate();

        void CreateAndPrintPage();

        void DeletePageAfterPrint();

        void Release();
    }
}
