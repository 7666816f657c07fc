using System.Collections.Generic;

namespace Zentevik.EvvaVex.Private.Interfaces.CRC
{
    /// <summary>
    /// CRC Verify results
    /// </summary>
    public enum CRCVerifyResult
    {
        /// <summary>
        /// Verification success for all files.
        /// </summary>
        Success,

        /// <summary>
        /// New files got added for which CRC is not stored within crcfile
        /// </summary>
        AddedFilesOnly,

        /// <summary>
        /// Some of the existing files got tampered.
        /// </summary>
        CorruptedFilesOnly,

        /// <summary>
        /// Some of the existing files got missed.
        /// </summary>
        MissingFilesOnly,

        /// <summary>
        /// Multiple among (added files, tampered files and missing files)
        /// </summary>
        Mixed
    }

    /// <summary>
    /// This interface helps in verifying the integrity
    /// of the input file and folder.
    /// </summary>
    public interface ICRCVerify
    {
        /// <summary>
        /// This method initializes the variables used across the methods.
        /// </summary>
        /// <param name="theCRCCalculator">Class instance responsible for calculating CRC for a given input;Not NULL</param>
        void Init(ICRCCalculate theCRCCalculator);
        
        /// <summary>
        /// This method verfies the given input file/folder path with the CRC list and returns value indicating the verify result.
        /// This method doesnt have any side effect to the c++ calculate and verify tool.
        /// </summary>
        /// <param name="theFolderPath">Contains the full path of the file/folder to be verified;Not NULL</param>
        /// <param name="theIsRecursive">Whether or not the folder verification need to be applied recursively</param>
        /// <param name="theCRCCheckList">Contains the CRC file list to be used for comparison of input file/folder;Not NULL</param>
        /// <returns>The verify result based on the CRC check</returns>
        /// <exception cref="System.ArgumentNullException">Thrown when the input path or the check list is NULL</exception>
        CRCVerifyResult VerifyCRCForFolder(string theFolderPath, bool theIsRecursive, IDictionary<string, ulong> theCRCCheckList);

        /// <summary>
        /// This method verfies the given input file/folder path with the CRC list and returns value indicating the verify result.
        /// This method doesnt have any side effect to the c++ calculate and verify tool.
        /// </summary>
        /// <param name="theFolderPath">Contains the full path of the file/folder to be verified;Not NULL</param>
        /// <param name="theIsRecursive">Whether or not the folder verification need to be applied recursively</param>
        /// <param name="theCRCCheckFile">Contains the CRC file list to be used for comparison of input file/folder;Not NULL</param>
        /// <returns>The verify result based on the CRC check</returns>
        /// <exception cref="System.ArgumentNullException">Thrown when the input path or the check list is NULL</exception>
        CRCVerifyResult VerifyCRCForFolder(string theFolderPath, bool theIsRecursive, string theCRCCheckFile);

        /// <summary>
        /// This method performs the CRC check for the check files availabe in a folder
        /// </summary>
        /// <param name="theCRCCheckFilePath">Contains the full path of the folder in which check files are present;Not NULL</param>
        /// <returns>Returns true when all the check files have successfully passed else return false</returns>
        bool CheckCRCCheckFileIntegrity(string theCRCCheckFilePath);
    }

    /// <summary>
    /// This interface helps in providing the the result of verification into meaning results
    /// </summary>
    public interface ICRCVerifyAttributes
    {
        /// <summary>
        /// Interface to retrieve the added files
        /// </summary>
        IList<string> AddedFiles
        {
            // Names of files found on disk with no entry in the check list; this matches the
            // AddedFilesOnly result.
            get;
        }

        /// <summary>
        /// Interface to retrieve the corrupt files
        /// </summary>
        IList<string> CorruptFiles
        {
            // Names of files whose computed CRC differs from the stored value; this matches
            // CorruptedFilesOnly.
            get;
        }

        /// <summary>
        /// Interface to retrieve the missing files
        /// </summary>
        IList<string> MissingFiles
        {
            // Names of files listed in the check list but not present on disk; this matches
            // MissingFilesOnly. When more than one of these three lists has entries, the result is
            // Mixed.
            get;
        }
    }
}
