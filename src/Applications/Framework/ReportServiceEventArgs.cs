namespace Zentevik.EvvaVex.Private.Interfaces.Applications.Framework
{
    using System;
    using System.Collections.Generic;
    using System.Drawing;
    using System.Runtime.Serialization;

    /// <summary>
    /// Stores the event args for the report services
    /// </summary>
    public class ReportServiceEventArgs : EventArgs
    {
        #region private

        /// <summary>
        /// Identifies the report
        /// </summary>
        private readonly string reportId;

        /// <summary>
        /// Identifies the session
        /// </summary>
        private readonly string sessionId;

        #endregion

        #region construction and destruction

        /// <summary>
        /// Constructs the ReportServiceEventArgs object.
        /// </summary>
        /// <param name="reportId">Identifies the report.</param>
        /// <param name="sessionId">Identifies the session.</param>
        public ReportServiceEventArgs(string reportId, string sessionId)
        {
            // Both ids are stored exactly as given, with no null or empty check, so handlers must
            // be ready for either to be null.
            this.reportId = reportId;
            this.sessionId = sessionId;
        }

        #endregion

        #region properties

        /// <summary>
        /// Gets the reportId.
        /// </summary>
        /// <value>The reportId</value>
        public string ReportId
        {
            // The field is readonly and has no setter, so the report id cannot change after
            // construction while the args pass between handlers.
            get { return reportId; }
        }

        /// <summary>
        /// Gets the sessionId.
        /// </summary>
        /// <value>The sessionId</value>
        public string SessionId
        {
            // Like ReportId, this value is fixed at construction and cannot be changed by a
            // handler.
            get { return sessionId; }
        }
        #endregion
    }

    /// <summary>
    /// Stores the event args for the report state services
    /// </summary>
    public class ReportServiceStateEventArgs : ReportServiceEventArgs
    {
        #region private

        /// <summary>
        /// The state of the report
        /// </summary>
        private readonly ReportState state;

        #endregion

        #region construction and destruction

        /// <summary>
        /// Constructs the ReportServiceStateEventArgs object.
        /// </summary>
        public ReportServiceStateEventArgs(string reportId, string sessionId, ReportState state) : base(reportId, sessionId)
        {
            // The state is fixed for the life of the args, so every handler of one event sees the
            // same state.
            this.state = state;
        }

        #endregion

        #region properties

        /// <summary>
        /// Gets the state.
        /// </summary>
        /// <value>The state.</value>
        public ReportState State
        {
            get { return state; }
        }

        #endregion

    }

    /// <summary>
    /// Stores the event args for the key images added event
    /// </summary>
    public class KeyImagesAddedEventArgs : EventArgs
    {
        #region private

        /// <summary>
        /// Identifies the session
        /// </summary>
        private readonly string sessionId;

        /// <summary>
        /// The list of new images added
        /// </summary>
        private readonly IList<Image> images;

        /// <summary>
        /// The captions of the new images added
        /// </summary>
        private readonly IList<string> captions;

        #endregion

        #region construction and destruction

        /// <summary>
        /// Constructs the KeyImagesAddedEventArgs object.
        /// </summary>
        public KeyImagesAddedEventArgs(string sessionId, IList<Image> images, IList<string> captions)
        {
            // The session id is stored as given, with no null check.
            this.sessionId = sessionId;
            // The list reference is stored, not copied, so a change the caller makes to the list
            // later shows through Images.
            this.images = images;
            // Captions are stored separately from the images, and nothing here checks that both
            // lists have the same length or match by index.
            this.captions = captions;
        }

        #endregion

        #region properties

        /// <summary>
        /// Gets the sessionId.
        /// </summary>
        /// <value>The sessionId</value>
        public string SessionId
        {
            get { return sessionId; }
        }

        /// <summary>
        /// Gets the images.
        /// </summary>
        /// <value>The images.</value>
        public IList<Image> Images
        {
            // This returns the stored list itself, so a handler that changes it changes it for
            // every other handler of the same event.
            get { return images; }
        }

        /// <summary>
        /// Gets the image captions.
        /// </summary>
        /// <value>The image captions.</value>
        public IList<string> Captions
        {
            // This returns the same list object that was passed in, so it can be null if the
            // caller passed null.
            get { return captions; }
        }

        #endregion
    }

    /// <summary>
    /// Notification arguments for report service events
    /// </summary>
    [DataContract]
    [KnownType(typeof(ReportStateChangedNotificationEventArgs))]
    [KnownType(typeof(ReportModifyNotificationEventArgs))]
    [KnownType(typeof(KeyImageManagerNotificationEventArgs))]
    public class ReportServiceNotificationEventArgs : EventArgs
    {
        /// <summary>
        /// Creates a new instance of ReportServiceNotificationEventArgs
        /// </summary>
        public ReportServiceNotificationEventArgs()
        {

        }

        /// <summary>
        /// Identifies the notificationType
        /// </summary>
        [DataMember]
        public ReportServiceNotificationTypes NotificationType { get; set; }

    }

    /// <summary>
    /// Notification arguments for report service events
    /// </summary>
    [DataContract]
    public class KeyImageManagerNotificationEventArgs : ReportServiceNotificationEventArgs
    {
        /// <summary>
        /// Instantiates a new instance of KeyImageManagerNotificationEventArgs
        /// </summary>
        /// <param name="sessionId">the session id</param>
        /// <param name="newImages">the images added</param>
        /// <param name="captions">the description for each image</param>
        public KeyImageManagerNotificationEventArgs(string sessionId, IList<Image> newImages, IList<string> captions)
        {
            // These are plain settable data members, so a receiver can find them null or changed
            // after construction; the lists are assigned by reference, not copied.
            NewImages = newImages;
            NewImageCaptions = captions;
            PatientSessionId = sessionId;
        }

        /// <summary>
        /// Gets / sets the id of the patient's session
        /// </summary>
        [DataMember]
        public string PatientSessionId { get; set; }

        /// <summary>
        /// Gets / sets the list of new images
        /// </summary>
        [DataMember]
        public IList<Image> NewImages { get; set; }

        /// <summary>
        /// Gets / sets the list of image descriptions
        /// </summary>
        [DataMember]
        public IList<string> NewImageCaptions { get; set; }
    }

    /// <summary>
    /// Notification arguments for events related to report modification
    /// </summary>
    [DataContract]
    public class ReportModifyNotificationEventArgs : ReportServiceNotificationEventArgs
    {
        /// <summary>
        /// Creates a new instance of ReportModifyNotificationEventArgs
        /// </summary>
        public ReportModifyNotificationEventArgs()
        {
        }

        /// <summary>
        /// Identifies the report
        /// </summary>
        [DataMember]
        public string ReportId { get; set; }

        /// <summary>
        /// Identifies the session
        /// </summary>
        [DataMember]
        public string PatientSessionId { get; set; }

    }

    /// <summary>
    /// Notification arguments for events related to states changing
    /// </summary>
    [DataContract]
    public class ReportStateChangedNotificationEventArgs : ReportServiceNotificationEventArgs
    {
        /// <summary>
        /// Creates a new instance of ReportStateChangedNotificationEventArgs
        /// </summary>
        public ReportStateChangedNotificationEventArgs()
        {
        }

        /// <summary>
        /// Identifies the report
        /// </summary>
        [DataMember]
        public string ReportId { get; set; }

        /// <summary>
        /// Identifies the session
        /// </summary>
        [DataMember]
        public string PatientSessionId { get; set; }

        /// <summary>
        /// The state of the report
        /// </summary>
        [DataMember]
        public ReportState State { get; set; }
    }
}
