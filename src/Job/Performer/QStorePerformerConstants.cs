namespace Zentevik.EvvaVex.Private.Interfaces.Job.Performer
{
    /// <summary>
    /// <para>Hang and Fail error codes for QStore Performer.</para>
    /// <para>IMPORTANT: Hang and Fail Error codes start at 0101 and ranges to 0256.</para>
    /// </summary>
    public class QStorePerformerConstants
    {
        /// <summary>
        /// Invalid media type.
        /// </summary>
        public const int HangInvalidMediaType = 101;

        /// <summary>
        /// No/Unknown media.
        /// </summary>
        public const int HangNoOrUnknownMedia = 102;

        /// <summary>
        /// Non QStore media.
        /// </summary>
        public const int HangNonQStoreMedia = 103;

        /// <summary>
        /// Invalid media.
        /// </summary>
        public const int HangMediaInvalid = 104;

        /// <summary>
        /// Non-Empty media.
        /// </summary>
        public const int HangNonEmptyMedia = 105;

        /// <summary>
        /// Invalid store Id.
        /// </summary>
        public const int FailInvalidStoreID = 201;

        /// <summary>
        /// Store not frozen.
        /// </summary>
        public const int FailStoreNotFrozen = 202;

        /// <summary>
        /// No Data Fount.
        /// </summary>
        public const int FailNoDataFound = 203;

        /// <summary>
        /// Invalid drive Id.
        /// </summary>
        public const int FailInvalidDriveID = 204;

        /// <summary>
        /// Invalid volume name.
        /// </summary>
        public const int FailInvalidVolumeName = 205;

        /// <summary>
        /// Invalid media type.
        /// </summary>
        public const int FailInvalidMediaType = 206;

        /// <summary>
        /// Non QStore drive.
        /// </summary>
        public const int FailNonQStoreDrive = 207;

        /// <summary>
        /// Rqm not possilbe.
        /// </summary>
        public const int FailRqmNotPossible = 208;

        /// <summary>
        /// Drive busy.
        /// </summary>
        public const int FailDriveBusy = 209;

        /// <summary>
        /// Burn job failed.
        /// </summary>
        public const int FailBurnJobFailed = 210;

        /// <summary>
        /// Data verification failed.
        /// </summary>
        public const int FailDataVerificationFailed = 211;

        /// <summary>
        /// RQM failed.
        /// </summary>
        public const int FailRQMFailed = 212;

        /// <summary>
        /// Add RQM on UDF.
        /// </summary>
        public const int FailAddRQMOnUDF = 213;

        /// <summary>
        /// Burn job RQM files failed.
        /// </summary>
        public const int FailBurnJobRQMFilesFailed = 214;

        /// <summary>
        /// Data verification RQM files failed.
        /// </summary>
        public const int FailDataVerificationRQMFilesFailed = 215;

        /// <summary>
        /// Drive not allocated.
        /// </summary>
        public const int FailDriveNotAllocated = 216;

        /// <summary>
        /// No database connection.
        /// </summary>
        public const int FailNoDatabaseConnection = 217;

        /// <summary>
        /// Drive is a ROM drive.
        /// </summary>
        public const int FailDriveIsROMDrive = 218;

        /// <summary>
        /// File system violation-invalid characters.
        /// </summary>
        public const int FailISOFileSystemViolationInvalidChars = 219;

        /// <summary>
        /// Power failure.
        /// </summary>
        public const int FailPowerFailure = 220;

        /// <summary>
        /// ISOFile system violation - invalid length.
        /// </summary>
        public const int FailISOFileSystemViolationInvalidLength = 221;

        /// <summary>
        /// ISOFile system violation - invalid size.
        /// </summary>
        public const int FailISOFileSystemViolationInvalidSize = 222;
    }
}
