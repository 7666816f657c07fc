namespace Zentevik.EvvaVex.Private.Interfaces.Job.Performer
{
    /// <summary>
    /// <para>Definitions for job substatus.</para>
    /// <para>This class is used only to match the constants defined in substatus definition using integer to
    /// very tight code. Note that it shuold not contain any X_Status. Those constants were moved to JobObserverStatus.</para>
	/// </summary>
    public sealed class ISubStatusDefinition
    {
        /// <summary>
        /// Media is not new or blank.
        /// </summary>
        public const int SubStateMediaNotNewOrBlank = 0x0001;

        /// <summary>
        /// The media type is incompatible with the requested action.
        /// </summary>
        public const int SubStatusMediaInCompatible = 0x0002;

        /// <summary>
        /// Media that has excellent quality-level.
        /// </summary>
        public const int SubStatusMediaQualityExcellent = 0x0003;

        /// <summary>
        /// Media that has an unreliable quality-level.
        /// </summary>
        public const int SubStatusMediaQualityUnrelaiable = 0x0004;

        /// <summary>
        /// Media with unknown quality-level.
        /// </summary>
        public const int SubStatusMediaQualityUnKnown = 0x0005;

        /// <summary>
        /// A CD-Rom insert is expected to burn and create the CD with the specified name.
        /// </summary>
        public const int SubStatusMediaExpectedCD = 0x0006;

        /// <summary>
        /// The store exists already.
        /// </summary>
        public const int SubStoreExistsAlready = 0x0008;

        /// <summary>
        /// Security exception.
        /// </summary>
        public const int SubSecurityException = 0x0009;

        /// <summary>
        /// Creating the store failed.
        /// </summary>
        public const int SubStoreCreateFailed = 0x0010;

        /// <summary>
        /// A DVD-Rom insert is expected to burn and create the CD with the specified name.
        /// </summary>
        public const int SubStatusMediaExpectedDVD = 0x000A;

        /// <summary>
        /// QPRO is composing SeriesGroup to a logical one.
        /// </summary>
        public const int SubStatusComposing = 0x000B;

        /// <summary>
        /// Media that has acceptable quality-level.
        /// </summary>
        public const int SubStatusMediaQualityAcceptable = 0x000C;

        /// <summary>
        /// When SeriesGroup spans on more than one disc, a warning is issued.
        /// </summary>
        public const int SubStatusMediaSpanWarning = 0x000D;

        /// <summary>
        /// There is a possibility of SeriesGroup split over many CDs, it is a warning.
        /// </summary>
        public const int SubStatusSeriesSplitWarning = 0x000E;

        /// <summary>
        /// A data lock error.
        /// </summary>
        public const int SubStatusDataLockError = 0x000F;

        /// <summary>
        /// SOPInstance is skipped because its image composite set belong to image composite set as per QProFileCopyPolicy.
        /// </summary>
        public const int SubStatusSopSkipped = 0x0011;
    }
}
