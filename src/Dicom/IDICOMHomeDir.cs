// Specify path for command outputs.

using Zentevik.EvvaVex.Private.Interfaces.Utilities;

namespace Zentevik.EvvaVex.Private.Interfaces.Dicom
{
    /// <summary>
    /// Base directory for DICOM output.
    /// </summary>
    public interface IDICOMHomeDir
    {
        /// <summary>
        /// Root directory for the DICOM output.
        /// </summary>
        string DICOMHomeDir
        {
            get; set;
        }

        /// <summary>
        /// Write only; DEFAULT selects output for commands and CREATE selects output for jobs.
        /// </summary>
        DICOMDirContext DICOMDirOpenContext
        {
            set;
        }
    }

    /// <summary>
    /// Chooses which directory layout the DICOM output uses.
    /// </summary>
    public enum DICOMDirContext
    {
        // used for Commands output
        DEFAULT, 
        // used for jobs
        CREATE
    }
}
