using System.IO;

namespace Zentevik.EvvaVex.Private.Interfaces.CRC
{
    /// <summary>
    /// This interface calculates the CRC value for the given input data
    /// </summary>
    public interface ICRCCalculate
    {
        /// <summary>
        /// This method calculates the CRC value of the given input byte array
        /// </summary>
        /// <param name="theInputData">Contains the byte array for which CRC value need to be calculated;Not Null</param>
        /// <returns>The CRC value</returns>
        /// <exception cref="System.Security.Cryptography.CryptographicException">Thrown when unable to calculated CRC for the input byte array</exception>
        ulong CalculateCRCForBytes(byte[] theInputData);

        /// <summary>
        /// This method calculates the CRC value of the given input text
        /// </summary>
        /// <param name="theInputText">Contains the input text for which CRC value need to be calculated;Not NULL</param>
        /// <returns>The CRC value</returns>
        /// <exception cref="System.Security.Cryptography.CryptographicException">Thrown when unable to calculated CRC for the input text</exception>
        ulong CalculateCRCForText(string theInputText);

        /// <summary>
        /// This method calculates the CRC value of the input file
        /// </summary>
        /// <param name="theInputFilePath">Contains the full path of the input file for which CRC value need to be calculated;Not NULL</param>
        /// <returns>The CRC value</returns>
        /// <exception cref="System.ArgumentNullException">Thrown when theInputFilePath is NULL</exception>
        /// <exception cref="System.IO.FileNotFoundException">Thrown when the input file path doesnt exist</exception>
        /// <exception cref="System.IO.IOException">Thrown when the file is occupied by another process/thread</exception>
        /// <exception cref="System.UnauthorizedAccessException">Thrown when the file access is denied</exception>
        /// <exception cref="System.Security.SecurityException">Thrown when unable to calculate CRC for the input file</exception>
        ulong CalculateCRCForFile(string theInputFilePath);

        /// <summary>
        /// This method calculates the CRC value of the input stream
        /// </summary>
        /// <param name="theInputStream">Contains the input stream for which CRC value need to be calculated;Not NULL</param>
        /// <returns>The CRC value</returns>
        /// <exception cref="System.ArgumentNullException">Thrown when theInputStream is NULL</exception>
        /// <exception cref="System.Security.SecurityException">Thrown when unable to calculate CRC for the input stream</exception>
        /// <exception cref="System.NotSupportedException">Thrown when the stream doesnt support reading the data</exception>
        /// <exception cref="System.ObjectDisposedException">Thrown when the stream is accessed after disposal</exception>
        /// <exception cref="System.IO.IOException">Thrown when any dataread error</exception>
        ulong CalculateCRCForStream(System.IO.Stream theInputStream);
    }
}
