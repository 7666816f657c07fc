namespace Zentevik.EvvaVex.Private.Interfaces.Applications.Framework
{
    /// <summary>
    /// Convert takes destinationFilename by ref, so an implementation may replace the path; callers
    /// should read the output location back after a true result.
    /// </summary>
    public interface IReportFileFormatConverter
    {
        /// <summary>
        /// This interface converts input file into output file format.
        /// </summary>
        /// <param name="sourceFilename">Specifies input file name</param>
        /// <param name="destinationFilename">Specifies destination filename.</param>
        /// <returns>true : conversion is successful, the output file is available at destinationFilename.
        /// false : conversion has failed.</returns>
        bool Convert(string sourceFilename, ref string destinationFilename);
    }
}
