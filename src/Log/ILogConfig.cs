/*
 * Holds per-originator log settings: a log level and a stack-trace switch. They are set one at a
 * time, or together through SetConfig for one originator or an array of them. The trace location
 * is a read-only string.
 */
using Zentevik.EvvaVex.Public.Interfaces.Log.Service;

namespace Zentevik.EvvaVex.Private.Interfaces.Log
{
    public interface ILogConfig
    {
        void SetLogLevel(string originator, LogLevel logLevel);

        LogLevel GetLogLevel(string originator);

        void EnableStackTrace(string originator);

        void DisableStackTrace(string originator);

        bool StackTraceIsOn(string originator);

        void SetConfig(string originator, LogLevel logLevel, bool stackTrace);

        void SetConfig(string[] originatorIds, LogLevel logLevel, bool stackTrace);

        string TraceLocation { get; }
    }
}
