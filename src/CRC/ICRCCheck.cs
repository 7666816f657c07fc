namespace Zentevik.EvvaVex.Private.Interfaces.CRC
{
    /// <summary>
    /// This interface helps in verifying the file or folder as per the optional input parameters
    /// given at the time of init.
    /// </summary>
    public interface ICRCCheck
    {
        /// <summary>
        /// This method initializes the optional input parameters after parsing and checking the arguments.
        /// </summary>
        /// <param name="theInputParameters">Contains the input parameters providing the source file/folder
        /// to be used for CRC check, CRC reference file to be used for CRC check or CRC creation.
        /// The applications are allowed to define the flags to be used.
        ///</param>
        ///<param name="theCRCCalculator">Class instance responsible for calculating CRC for a given input;Not NULL</param>
        ///<param name="theCRCVerifier">Class instance responsible for verifying the given input against a CRC check file path;Not NULL</param>
        void Init(string[] theInputParameters, ICRCCalculate theCRCCalculator, ICRCVerify theCRCVerifier);
        
        /// <summary>
        /// This method initializes the optional input parameters after parsing and checking the arguments.
        /// </summary>
        /// <param name="theInputParameters">Contains the input parameters providing the source file/folder
        /// to be used for CRC check, CRC reference file to be used for CRC check or CRC creation.
        /// The applications are allowed to define the flags to be used.
        ///</param>
        ///<param name="theCRCCalculator">Class instance responsible for calculating CRC for a given input;Not NULL</param>
        ///<param name="theCRCVerifier">Class instance responsible for verifying the given input against a CRC check file path;Not NULL</param>
        void Init(string theInputParameters, ICRCCalculate theCRCCalculator, ICRCVerify theCRCVerifier);

        /// <summary>
        /// This method performs the CRC verify for the source folder specified in the optional
        /// input parameters.
        /// </summary>
        /// <returns>Returns true when the source is verified successfully else false</returns>
        bool Run();

        /// <summary>
        /// This method returns the status of whether current instance is performing CRC calculation.
        /// </summary>
        bool IsCRCCalculation
        {
            // True when this instance was set up to create CRCs rather than verify them, as chosen
            // by the Init parameters.
            get;
        }
    }
}
