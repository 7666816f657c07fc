/*
 * Defines a session-bound WCF service for reports: creating, checking, saving, deleting, titling,
 * changing state and adding XML data or key images. Every operation takes the patient session id
 * first. The report operations also take a report id, so a report is addressed by that pair, while
 * the processor and key-image calls act on the session alone.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.ServiceModel;
using Zentevik.EvvaVex.Public.Interfaces.Services.Base;

namespace Zentevik.EvvaVex.Private.Interfaces.Applications.Framework
{
    /// <summary>
    /// Declared in this order, so the values are 0, 1 and 2 and an unset ReportState field reads as
    /// Draft.
    /// </summary>
    public enum ReportState
    {
        Draft,
        Finalized,
        Approved
    };

    /// <summary>
    /// Names match the IReportService events; values run from 0 to 4 in declared order.
    /// </summary>
    public enum ReportServiceNotificationTypes
    {
        ReportStateChanged,
        ReportLoaded,
        ReportSaved,
        ReportDeleted,
        KeyImagesAdded
    };

    /// <summary>
    /// SessionMode.Required makes WCF refuse bindings without sessions, and the callback contract
    /// needs a duplex binding so the service can push notifications back to the client.
    /// </summary>
    [ServiceContract(SessionMode = SessionMode.Required, CallbackContract = typeof(IApplicationServiceContractWithNotificationCallback<ReportServiceNotificationEventArgs>))]
    public interface IReportServiceBase
    {

        [OperationContract]
        IList<PersistentObjectID> GetApprovedReports(string patientSessionId, string reportId);

        [OperationContract]
        bool CreateReport(string patientSessionId, string reportId);

        [OperationContract]
        bool DoesReportExist(string patientSessionId, string reportId);

        [OperationContract]
        bool SaveReport(string patientSessionId, string reportId);

        [OperationContract]
        bool DeleteReport(string patientSessionId, string reportId);

        [OperationContract]
        bool SetState(string patientSessionId, string reportId, ReportState state, string pdfFilename);

        [OperationContract]
        bool AddDataToReport(string patientSessionId, string reportId, string sectionTypeID, string xmlData);

        [OperationContract]
        bool AddKeyImagesToReport(string patientSessionId, string reportId, IList<Image> images, IList<string> captions);

        [OperationContract]
        bool SetTitle(string patientSessionId, string reportID, string title);

        [OperationContract]
        string GetTitle(string patientSessionId, string reportID);

        [OperationContract]
        DateTime GetCreationDateTime(string patientSessionId, string reportID);

        [OperationContract]
        ReportState GetState(string patientSessionId, string reportID);

        [OperationContract]
        bool SynchronizeData(string patientSessionId, string reportId, string xmlData, string wordFile);

        [OperationContract]
        string GetFile(string patientSessionId, string reportID);

        /// <summary>
        /// Takes no report id, so the assigned processor applies to the session, not to one report.
        /// </summary>
        [OperationContract]
        void AssignActiveReportProcessor(string patientSessionId, string processorAlias);
        
        [OperationContract]
        void RemoveActiveReportProcessor(string patientSessionId);

        [OperationContract]
        void SendKeyImages(string patientSessionId, System.Collections.Generic.IList<System.Drawing.Image> images, System.Collections.Generic.IList<string> captions);

        [OperationContract]
        IList<Image> GetKeyImages(string patientSessionId);

        [OperationContract]
        IList<string> GetKeyImageCaptions(string patientSessionId);
    }
}
