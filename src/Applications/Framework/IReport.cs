/*
 * Read-only view of one report: title, MIME type, completion and verification flags, two data
 * objects and creation time.
 */
using System;

using Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject;

namespace Zentevik.EvvaVex.Private.Interfaces.Applications.Framework
{
	public interface IReport
	{
		string Title { get;}
		string MimeType { get; }
		bool Complete {get;}
		bool Verified { get;}
		IDataObject ReportDataObject { get; }
		IDataObject UpdatedReportDataObject { get; }
		DateTime CreationDateTime { get;}
	}
}
