/*
 * Adds five events to the report service contract, named like the ReportServiceNotificationTypes
 * members; the loaded, saved and deleted events share ReportServiceEventArgs.
 */
using System;

using Zentevik.EvvaVex.Private.Interfaces.Applications.Framework;

namespace Zentevik.EvvaVex.Private.Interfaces.Applications.Framework
{
	public interface IReportService : IReportServiceBase
	{
        event EventHandler<ReportServiceStateEventArgs> ReportStateChanged;
        event EventHandler<ReportServiceEventArgs> ReportLoaded;
        event EventHandler<ReportServiceEventArgs> ReportSaved;
        event EventHandler<ReportServiceEventArgs> ReportDeleted;
        event EventHandler<KeyImagesAddedEventArgs> KeyImagesAdded;
	}
}
