/*
 * Exports logs to a file, either whole or within a range given as time strings with UTC or local
 * times. It can also size a range and list the supported ExportFormat values.
 */
using System.Collections.Generic;

namespace Zentevik.EvvaVex.Private.Interfaces.Log
{
    public enum ExportFormat:short{ RADAR=0,	EXCEL=1}
    public enum TimeFormat:short{ UTC=0,	LOCAL=1}
    

    public interface ILoggingExport
    {
        bool ExportLogs(string fileName, ExportFormat format);
        bool ExportLogsRange(string fileName, ExportFormat format, TimeFormat datetimeformat, string startTime, string endTime);
        long GetLogsSize(string fromTime, string toTime);
        List<ExportFormat> SupportedFormats { get; }

    }
}
