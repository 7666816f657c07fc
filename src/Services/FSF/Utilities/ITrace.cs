namespace Zentevik.EvvaVex.Private.Interfaces.Services.FSF.Utilities
{
    /// <summary>
    /// Defines the enumeration of trace level values.
    /// The values of the enum vales are defined 
    /// as per the below priorities.
    /// ERROR
    /// WARNING
    /// INFO
    /// VERBOSE
    /// </summary>
    public enum TRACELEVEL
    {
        /// <summary>
        /// NONE is 0 and sits below ERROR, so the numeric order runs from no tracing up to the most
        /// detailed level; adding a member in between shifts every later value.
        /// </summary>
        NONE,
        /// <summary>
        /// ERROR through VERBOSE rise with detail, so a switch set to a level lets through that
        /// level and every lower nonzero one, assuming the switch compares by value.
        /// </summary>
        ERROR,
        WARNING,
        INFO,
        VERBOSE
    };

    /// <summary>
    /// Trace interface which allows for four levels of tracing
    /// via the TraceEvent methods. When messages are traced via these methods
    /// the TRACELEVEL param coupled with the TraceSwitch (Foundation.Fundamentals.Utilities.FunctionTraceSwitch) 
    /// defines whether the message is written.
    /// </summary>
    public interface ITrace
    {
        /// <summary>
        /// Writes out the message using the the level as VERBOSE
        /// and switch name as "Default"
        /// </summary>
        /// <param name="message">the message to be output</param>
        void TraceMessage(string message);


        /// <summary>
        /// Writes out the message using the Trace level passed 
        /// and switch name as "Default"
        /// </summary>
        /// <param name="TraceLevel">the Trace level with which the message need to be traced </param>
        /// <param name="message">the message to be traced</param>
        void TraceMessage(TRACELEVEL TraceLevel, string message);

        /// <summary>
        /// Writes out the message using the the Trace level as VERBOSE
        /// and the Switch passed
        /// </summary>
        /// <param name="Switch">the switch name which is used to decide 
        /// on what services to log the message</param>
        /// <param name="message">message to be logged</param>
        void TraceMessage(string Switch, string message);


        /// <summary>
        /// Writes out the message using the the Trace level passed 
        /// and the Switch passed
        /// </summary>
        /// <param name="TraceLevel">the Trace level with which the message need to be traced </param>
        /// <param name="message">the message to be traced</param>
        /// <param name="stackIncrement">how many additional stack frames to examine to locate the correct component name (Obsolete, not used at all)</param>
        void TraceMessage(TRACELEVEL TraceLevel , string message,int stackIncrement);
    }

}
