using Zentevik.EvvaVex.Private.Interfaces.DataAccess.DataObject;
using System.Collections;

namespace Zentevik.EvvaVex.Private.Interfaces.Config.Access {
    /// <summary>
    /// The configuration data input streamer.
    /// </summary>
    /// <remarks>
    /// This class provides methods to read data from the configuration files.
    /// </remarks>
    public interface IConfigDataInputStreamer
    {
        /// <summary>
        /// Read all the configuration data from a configuration file.
        /// </summary>
        /// <returns>The list of configuration object definitions.</returns>
        /// <exception cref="UnexpectedDataException">Thrown when data is found that was not expected in the configuration file.</exception>
        /// <exception cref="ParseException">Thrown when the configuration file that is read can't be parsed.</exception>
        /// <exception cref="IncorrectOpCodeException">Thrown when the wrong command was given in the configuration file.</exception>
        /// <exception cref="ConfigDataOpenException">Thrown when the file open operation failed.</exception>
        /// <exception cref="ConfigDataCloseException">Thrown when the file close operation failed. Possible reason: No buffered
        /// data could be written to disk because of a full harddisk.</exception>
        /// <exception cref="ConfigDataCheckEOFException">Thrown when the system can't check for end of file.</exception>
        /// <exception cref="ConfigDataReadRecordException">Thrown when a read attempt failed.</exception>
        ArrayList ReadConfigurationFile();
    }
}
