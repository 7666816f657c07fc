using System;
using Zentevik.EvvaVex.Private.Interfaces.Utilities;
using Zentevik.EvvaVex.Public.Interfaces.Services;
using Zentevik.EvvaVex.Public.Interfaces.DataAccess.Query;
using Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject;
using Zentevik.EvvaVex.Public.Interfaces.DataAccess.Repository;
using Zentevik.EvvaVex.Public.Interfaces.DataAccess.InformationModels;

namespace Zentevik.EvvaVex.Private.Interfaces.Services.ExaminationState
{
    /// <summary>
    /// IExamination State Controller
    /// </summary>
    [ControlledByTqt("This private class/interface will become public. Breaking changes need review by TQT.")]
    public interface IExaminationState
    {        
        /// <summary>
        /// Set an examination to scheduled state for the current application
        /// </summary>
        /// <param name="examinationRoid"></param>
        /// <returns></returns>
        bool SetScheduled(string examinationRoid);

        /// <summary>
        /// Set an examination to selected state for the current application
        /// </summary>
        /// <param name="examinationRoid"></param>
        /// <returns></returns>
        bool SetSelected(string examinationRoid);

        /// <summary>
        /// Set an examination to in-progress state for the current application
        /// </summary>
        /// <param name="examinationRoid"></param>
        /// <returns></returns>
        bool SetInprogress(string examinationRoid);

        /// <summary>
        /// Set an examination to suspended state for the current application
        /// </summary>
        /// <param name="examinationRoid"></param>
        /// <returns></returns>
        bool SetSuspended(string examinationRoid);

        /// <summary>
        /// Set and examination to cancelled state for the current application using cancel reason oid
        /// </summary>
        /// <param name="roid"></param>
        /// <returns></returns>
        bool SetCancelled(string roid);

        /// <summary>
        /// Set an examination to cancelled state for the current application using cancel reason.
        /// </summary>
        /// <param name="roid"></param>
        /// <param name="reasonCodeValue"></param>
        /// <param name="reasonCodeMeaning"></param>
        /// <param name="reasonCodingSchemeDesignator"></param>
        /// <returns></returns>
        bool SetCancelled(string roid, string reasonCodeValue, string reasonCodeMeaning, string reasonCodingSchemeDesignator);

        /// <summary>
        /// Close an examination
        /// </summary>
        /// <param name="roid"></param>
        /// <returns></returns>
        bool SetClosing(string roid);

        /// <summary>
        /// Finish an examination for the current application
        /// </summary>
        /// <param name="roid"></param>        
        /// <returns></returns>
        bool SetFinished(string roid);

        /// <summary>
        /// Delete an patient
        /// </summary>
        /// <param name="patientRoid"></param>
        /// <returns></returns>
        bool DeletePatient(string patientRoid);
        
        /// <summary>
        /// An examination is selected event
        /// </summary>
        event EventHandler<ExaminationStateEventArgs> ExaminationSelected;

        /// <summary>
        /// An examination is suspended event
        /// </summary>
        event EventHandler<ExaminationStateEventArgs> ExaminationSuspended;

        /// <summary>
        /// An examination is in-progress event
        /// </summary>
        event EventHandler<ExaminationStateEventArgs> ExaminationInprogress;

        /// <summary>
        /// An examination is cancel event
        /// </summary>
        event EventHandler<ExaminationStateEventArgs> ExaminationCancelled;

        /// <summary>
        /// An examination is closing event
        /// </summary>
        event EventHandler<ExaminationStateEventArgs> ExaminationClosing;

        /// <summary>
        /// An examination is finished event
        /// </summary>
        event EventHandler<ExaminationStateEventArgs> ExaminationFinished;

        /// <summary>
        /// An examination is completed event
        /// </summary>
       event EventHandler<ExaminationStateEventArgs> ExaminationCompleted;

       /// <summary>
       /// This method will get the current default acquisition examination 
       /// </summary>
       /// <returns></returns>
       string GetDefaultAcquisitionExamination();

       /// <summary>
       /// Returns whether MPPS is enabled or not
       /// </summary>
       bool MPPSEnabled
       {
           // Set-state calls may also report procedure steps when this is enabled; it is read-only
           // for callers.
           get;
       }
    }
}
