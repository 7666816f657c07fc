/*
 * Holds the statistics reported for one disc as a serializable value type, with a private field
 * behind each public property and no logic of its own. Every setter stores its value unchanged and
 * every getter returns it, so there is no validation, no derived value and no check between
 * related members. Because this is a struct, reading it from a property, array element or
 * collection gives a copy, and setting a member on that copy leaves the source unchanged. A
 * default instance has zero numbers, false flags, null strings, DateTime.MinValue and the zero
 * value of each enum.
 */
using System;

namespace Zentevik.EvvaVex.Private.Interfaces.Services.QStore.StatisticsService
{
    //****************************************************
    // QStoreMediaStatistics struct describing a disc's statistics, which have
    // been retrieved via the BD drive.
    //****************************************************
    [Serializable]
    public struct QStoreMediaStatistics
    {
        /// <summary>
        /// The field name, not only the property, is part of the data written by runtime
        /// serialization under [Serializable], so renaming a private field here changes what
        /// earlier serialized data maps onto.
        /// </summary>
        private QStoreQuality discQuality;
        /// <summary>
        /// No range check: any QStoreQuality value, including one that matches no named member, is
        /// stored as given.
        /// </summary>
        public QStoreQuality DiscQuality
        {
            get { return this.discQuality; }
            set { this.discQuality = value; }
        }

        /// <summary>
        /// Nothing ties this reason to DiscQuality; a caller that changes one must set the other
        /// itself if they are meant to agree.
        /// </summary>
        private QStoreDiscQualityReason discQualityReason;
        public QStoreDiscQualityReason DiscQualityReason
        {
            get { return this.discQualityReason; }
            set { this.discQualityReason = value; }
        }

        /// <summary>
        /// Plain int with no limits; zero is both the default and a storable value, so an unset
        /// part cannot be told apart from a real zero.
        /// </summary>
        private int discQualityPart;
        public int DiscQualityPart
        {
            get { return this.discQualityPart; }
            set { this.discQualityPart = value; }
        }

        /// <summary>
        /// ReadSpeed and WriteSpeed are separate fields; setting one never touches the other or the
        /// ReadSpeedChange flag.
        /// </summary>
        private int readSpeed;
        public int ReadSpeed
        {
            get { return this.readSpeed; }
            set { this.readSpeed = value; }
        }

        /// <summary>
        /// Not raised automatically when ReadSpeed is assigned; it only holds whatever the producer
        /// of the statistics sets.
        /// </summary>
        private bool readSpeedChange;
        public bool ReadSpeedChange
        {
            get { return this.readSpeedChange; }
            set { this.readSpeedChange = value; }
        }

        private int averageMeasureInterval;
        public int AverageMeasureInterval
        {
            get { return this.averageMeasureInterval; }
            set { this.averageMeasureInterval = value; }
        }

        /// <summary>
        /// Expected and actual sample counts are stored separately and never compared here; for
        /// example 500 expected with 480 in NrMeasSamples is kept as is, and any shortfall check
        /// belongs to the caller.
        /// </summary>
        private int expNrMeasSamples;
        public int ExpNrMeasSamples
        {
            get { return this.expNrMeasSamples; }
            set { this.expNrMeasSamples = value; }
        }

        /// <summary>
        /// StartLocation and EndLocation are not ordered by the struct, so a start larger than the
        /// end is accepted without error.
        /// </summary>
        private int startLocation;
        public int StartLocation
        {
            get { return this.startLocation; }
            set { this.startLocation = value; }
        }

        private int endLocation;
        public int EndLocation
        {
            get { return this.endLocation; }
            set { this.endLocation = value; }
        }

        private int nrMeasSamples;
        public int NrMeasSamples
        {
            get { return this.nrMeasSamples; }
            set { this.nrMeasSamples = value; }
        }

        /// <summary>
        /// Not derived from AverageMeasureInterval and NrMeasSamples; 100 samples at an interval of
        /// 10 do not make this 1000 unless the caller sets it.
        /// </summary>
        private int totalMeasureTime;
        public int TotalMeasureTime
        {
            get { return this.totalMeasureTime; }
            set { this.totalMeasureTime = value; }
        }

        /// <summary>
        /// The jitter values are doubles while their locations are ints, and nothing enforces min
        /// &lt;= average &lt;= max.
        /// </summary>
        private double jitterMinValue;
        public double JitterMinValue
        {
            get { return this.jitterMinValue; }
            set { this.jitterMinValue = value; }
        }

        /// <summary>
        /// Each location belongs to the value declared just before it, but the two are set
        /// independently, so both must be updated together to stay consistent.
        /// </summary>
        private int jitterMinLocation;
        public int JitterMinLocation
        {
            get { return this.jitterMinLocation; }
            set { this.jitterMinLocation = value; }
        }

        private double jitterMaxValue;
        public double JitterMaxValue
        {
            get { return this.jitterMaxValue; }
            set { this.jitterMaxValue = value; }
        }

        private int jitterMaxLocation;
        public int JitterMaxLocation
        {
            get { return this.jitterMaxLocation; }
            set { this.jitterMaxLocation = value; }
        }

        private double jitterAverageValue;
        public double JitterAverageValue
        {
            get { return this.jitterAverageValue; }
            set { this.jitterAverageValue = value; }
        }

        /// <summary>
        /// Totals are ints and averages are doubles; the average is not computed from the total, so
        /// a total of 120 over 40 samples reads 3.0 only if the caller stores 3.0.
        /// </summary>
        private int c1ErrorsTotal;
        public int C1ErrorsTotal
        {
            get { return this.c1ErrorsTotal; }
            set { this.c1ErrorsTotal = value; }
        }

        private double c1ErrorsAverage;
        public double C1ErrorsAverage
        {
            get { return this.c1ErrorsAverage; }
            set { this.c1ErrorsAverage = value; }
        }

        /// <summary>
        /// Min and max value/location pairs follow the same rule as the jitter ones: stored as
        /// given, with no check that min &lt;= max.
        /// </summary>
        private int c1ErrorsMinValue;
        public int C1ErrorsMinValue
        {
            get { return this.c1ErrorsMinValue; }
            set { this.c1ErrorsMinValue = value; }
        }

        private int c1ErrorsMinLocation;
        public int C1ErrorsMinLocation
        {
            get { return this.c1ErrorsMinLocation; }
            set { this.c1ErrorsMinLocation = value; }
        }

        private int c1ErrorsMaxValue;
        public int C1ErrorsMaxValue
        {
            get { return this.c1ErrorsMaxValue; }
            set { this.c1ErrorsMaxValue = value; }
        }

        private int c1ErrorsMaxLocation;
        public int C1ErrorsMaxLocation
        {
            get { return this.c1ErrorsMaxLocation; }
            set { this.c1ErrorsMaxLocation = value; }
        }

        /// <summary>
        /// The C2, PI and PO error groups repeat the C1 layout of total, average, min
        /// value/location and max value/location; keep new groups in the same shape so code that
        /// handles them side by side lines up.
        /// </summary>
        private int c2ErrorsTotal;
        public int C2ErrorsTotal
        {
            get { return this.c2ErrorsTotal; }
            set { this.c2ErrorsTotal = value; }
        }

        private double c2ErrorsAverage;
        public double C2ErrorsAverage
        {
            get { return this.c2ErrorsAverage; }
            set { this.c2ErrorsAverage = value; }
        }

        private int c2ErrorsMinValue;
        public int C2ErrorsMinValue
        {
            get { return this.c2ErrorsMinValue; }
            set { this.c2ErrorsMinValue = value; }
        }

        private int c2ErrorsMinLocation;
        public int C2ErrorsMinLocation
        {
            get { return this.c2ErrorsMinLocation; }
            set { this.c2ErrorsMinLocation = value; }
        }

        private int c2ErrorsMaxValue;
        public int C2ErrorsMaxValue
        {
            get { return this.c2ErrorsMaxValue; }
            set { this.c2ErrorsMaxValue = value; }
        }

        private int c2ErrorsMaxLocation;
        public int C2ErrorsMaxLocation
        {
            get { return this.c2ErrorsMaxLocation; }
            set { this.c2ErrorsMaxLocation = value; }
        }

        private int piErrorsTotal;
        public int PIErrorsTotal
        {
            get { return this.piErrorsTotal; }
            set { this.piErrorsTotal = value; }
        }

        private double piErrorsAverage;
        public double PIErrorsAverage
        {
            get { return this.piErrorsAverage; }
            set { this.piErrorsAverage = value; }
        }

        private int piErrorsMinValue;
        public int PIErrorsMinValue
        {
            get { return this.piErrorsMinValue; }
            set { this.piErrorsMinValue = value; }
        }

        private int piErrorsMinLocation;
        public int PIErrorsMinLocation
        {
            get { return this.piErrorsMinLocation; }
            set { this.piErrorsMinLocation = value; }
        }

        private int piErrorsMaxValue;
        public int PIErrorsMaxValue
        {
            get { return this.piErrorsMaxValue; }
            set { this.piErrorsMaxValue = value; }
        }

        private int piErrorsMaxLocation;
        public int PIErrorsMaxLocation
        {
            get { return this.piErrorsMaxLocation; }
            set { this.piErrorsMaxLocation = value; }
        }

        private int poErrorsTotal;
        public int POErrorsTotal
        {
            get { return this.poErrorsTotal; }
            set { this.poErrorsTotal = value; }
        }

        private double poErrorsAverage;
        public double POErrorsAverage
        {
            get { return this.poErrorsAverage; }
            set { this.poErrorsAverage = value; }
        }

        private int poErrorsMinValue;
        public int POErrorsMinValue
        {
            get { return this.poErrorsMinValue; }
            set { this.poErrorsMinValue = value; }
        }

        private int poErrorsMinLocation;
        public int POErrorsMinLocation
        {
            get { return this.poErrorsMinLocation; }
            set { this.poErrorsMinLocation = value; }
        }

        private int poErrorsMaxValue;
        public int POErrorsMaxValue
        {
            get { return this.poErrorsMaxValue; }
            set { this.poErrorsMaxValue = value; }
        }

        private int poErrorsMaxLocation;
        public int POErrorsMaxLocation
        {
            get { return this.poErrorsMaxLocation; }
            set { this.poErrorsMaxLocation = value; }
        }

        /// <summary>
        /// The PI and PO failure groups have no minimum pair, only total, average, maximum value
        /// and maximum location.
        /// </summary>
        private int piFailuresTotal;
        public int PIFailuresTotal
        {
            get { return this.piFailuresTotal; }
            set { this.piFailuresTotal = value; }
        }

        private double piFailuresAverage;
        public double PIFailuresAverage
        {
            get { return this.piFailuresAverage; }
            set { this.piFailuresAverage = value; }
        }

        private int piFailuresMaxValue;
        public int PIFailuresMaxValue
        {
            get { return this.piFailuresMaxValue; }
            set { this.piFailuresMaxValue = value; }
        }

        private int piFailuresMaxLocation;
        public int PIFailuresMaxLocation
        {
            get { return this.piFailuresMaxLocation; }
            set { this.piFailuresMaxLocation = value; }
        }

        private int poFailuresTotal;
        public int POFailuresTotal
        {
            get { return this.poFailuresTotal; }
            set { this.poFailuresTotal = value; }
        }

        private double poFailuresAverage;
        public double POFailuresAverage
        {
            get { return this.poFailuresAverage; }
            set { this.poFailuresAverage = value; }
        }

        private int poFailuresMaxValue;
        public int POFailuresMaxValue
        {
            get { return this.poFailuresMaxValue; }
            set { this.poFailuresMaxValue = value; }
        }

        private int poFailuresMaxLocation;
        public int POFailuresMaxLocation
        {
            get { return this.poFailuresMaxLocation; }
            set { this.poFailuresMaxLocation = value; }
        }

        /// <summary>
        /// POEQ4TotalInTOC and POEQ4TotalOutsideTOC are not checked against POEQ4Total; values of 5
        /// and 3 next to a total of 10 are kept exactly as set.
        /// </summary>
        private int poEQ4Total;
        public int POEQ4Total
        {
            get { return this.poEQ4Total; }
            set { this.poEQ4Total = value; }
        }

        private int poEQ4TotalInTOC;
        public int POEQ4TotalInTOC
        {
            get { return this.poEQ4TotalInTOC; }
            set { this.poEQ4TotalInTOC = value; }
        }

        private int poEQ4TotalOutsideTOC;
        public int POEQ4TotalOutsideTOC
        {
            get { return this.poEQ4TotalOutsideTOC; }
            set { this.poEQ4TotalOutsideTOC = value; }
        }

        private int poEQ4MaxValue;
        public int POEQ4MaxValue
        {
            get { return this.poEQ4MaxValue; }
            set { this.poEQ4MaxValue = value; }
        }

        private int poEQ4MaxLocation;
        public int POEQ4MaxLocation
        {
            get { return this.poEQ4MaxLocation; }
            set { this.poEQ4MaxLocation = value; }
        }

        /// <summary>
        /// The POGE5 group has a total and a maximum with its location, but no average or minimum.
        /// </summary>
        private int poGE5Total;
        public int POGE5Total
        {
            get { return this.poGE5Total; }
            set { this.poGE5Total = value; }
        }

        private int poGE5MaxValue;
        public int POGE5MaxValue
        {
            get { return this.poGE5MaxValue; }
            set { this.poGE5MaxValue = value; }
        }
        
        private int poGE5MaxLocation;
        public int POGE5MaxLocation
        {
            get { return this.poGE5MaxLocation; }
            set { this.poGE5MaxLocation = value; }
        }

        /// <summary>
        /// The three Number...Errors counters are independent ints with no link to the per-group
        /// totals above.
        /// </summary>
        private int numberOfOverflowErrors;
        public int NumberOfOverflowErrors
        {
            get { return this.numberOfOverflowErrors; }
            set { this.numberOfOverflowErrors = value; }
        }

        private int numberOfJitterErrors;
        public int NumberOfJitterErrors
        {
            get { return this.numberOfJitterErrors; }
            set { this.numberOfJitterErrors = value; }
        }

        private int numberOfSYNCErrors;
        public int NumberOfSYNCErrors
        {
            get { return this.numberOfSYNCErrors; }
            set { this.numberOfSYNCErrors = value; }
        }

        /// <summary>
        /// No clamp to 0–100: a value of 150 or -1 is stored unchanged.
        /// </summary>
        private int laserPowerPercentage;
        public int LaserPowerPercentage
        {
            get { return this.laserPowerPercentage; }
            set { this.laserPowerPercentage = value; }
        }

        /// <summary>
        /// The three file names default to null, and null, empty and a real path are all accepted;
        /// readers should handle each.
        /// </summary>
        private string detailedStatisticsFile;
        public string DetailedStatisticsFile
        {
            get { return this.detailedStatisticsFile; }
            set { this.detailedStatisticsFile = value; }
        }

        private string totalStatisticsFile;
        public string TotalStatisticsFile
        {
            get { return this.totalStatisticsFile; }
            set { this.totalStatisticsFile = value; }
        }

        private string burnLogFile;
        public string BurnLogFile
        {
            get { return this.burnLogFile; }
            set { this.burnLogFile = value; }
        }

        /// <summary>
        /// MediaID and DiscID are separate strings, and the struct does not relate or compare them.
        /// </summary>
        private string mediaID;
        public string MediaID
        {
            get { return this.mediaID; }
            set { this.mediaID = value; }
        }

        /// <summary>
        /// DriveID, DriveName and FirmwareVersionDrive are stored independently; none is filled in
        /// from another.
        /// </summary>
        private string driveID;
        public string DriveID
        {
            get { return this.driveID; }
            set { this.driveID = value; }
        }

        private string driveName;
        public string DriveName
        {
            get { return this.driveName; }
            set { this.driveName = value; }
        }

        private string firmwareVersionDrive;
        public string FirmwareVersionDrive
        {
            get { return this.firmwareVersionDrive; }
            set { this.firmwareVersionDrive = value; }
        }

        /// <summary>
        /// When never set this reads as DateTime.MinValue, and the DateTimeKind of an assigned
        /// value is kept rather than converted.
        /// </summary>
        private DateTime dateTimeStarted;
        public DateTime DateTimeStarted
        {
            get { return this.dateTimeStarted; }
            set { this.dateTimeStarted = value; }
        }

        /// <summary>
        /// These two counters are long, unlike most counts here, so values beyond the int range
        /// fit.
        /// </summary>
        private long totalNumberOfBytes;
        public long TotalNumberOfBytes
        {
            get { return this.totalNumberOfBytes; }
            set { this.totalNumberOfBytes = value; }
        }

        private long totalNumberOfFilesAndFolders;
        public long TotalNumberOfFilesAndFolders
        {
            get { return this.totalNumberOfFilesAndFolders; }
            set { this.totalNumberOfFilesAndFolders = value; }
        }

        /// <summary>
        /// Kept separately from TotalMeasureTime; neither is computed from the other.
        /// </summary>
        private int totalBurnSeconds;
        public int TotalBurnSeconds
        {
            get { return this.totalBurnSeconds; }
            set { this.totalBurnSeconds = value; }
        }

        /// <summary>
        /// The start and end temperatures are independent doubles; a reading of 0.0 cannot be told
        /// apart from an unset value.
        /// </summary>
        private double driveTemperatureStart;
        public double DriveTemperatureStart
        {
            get { return this.driveTemperatureStart; }
            set { this.driveTemperatureStart = value; }
        }

        private double driveTemperatureEnd;
        public double DriveTemperatureEnd
        {
            get { return this.driveTemperatureEnd; }
            set { this.driveTemperatureEnd = value; }
        }

        private int writeSpeed;
        public int WriteSpeed
        {
            get { return this.writeSpeed; }
            set { this.writeSpeed = value; }
        }

        private string discID;
        public string DiscID
        {
            get { return this.discID; }
            set { this.discID = value; }
        }

        private string discType;
        public string DiscType
        {
            get { return this.discType; }
            set { this.discType = value; }
        }

        /// <summary>
        /// Both flags default to false, so a default instance reads as not medical grade and as not
        /// failed even if nothing was measured.
        /// </summary>
        private bool medicalGradeDisc;
        public bool MedicalGradeDisc
        {
            get { return this.medicalGradeDisc; }
            set { this.medicalGradeDisc = value; }
        }

        private bool burnJobFailed;
        public bool BurnJobFailed
        {
            get { return this.burnJobFailed; }
            set { this.burnJobFailed = value; }
        }

        /// <summary>
        /// Plain int with no lower bound; nothing here increments it.
        /// </summary>
        private int numberOfRestarts;
        public int NumberOfRestarts
        {
            get { return this.numberOfRestarts; }
            set { this.numberOfRestarts = value; }
        }

        /// <summary>
        /// The five job step statuses are independent; each defaults to the zero value of
        /// QStoreJobStepStatus until set.
        /// </summary>
        private QStoreJobStepStatus jssBurn;
        public QStoreJobStepStatus JSSBurn
        {
            get { return this.jssBurn; }
            set { this.jssBurn = value; }
        }

        private QStoreJobStepStatus jssDataVerification;
        public QStoreJobStepStatus JSSDataVerification
        {
            get { return this.jssDataVerification; }
            set { this.jssDataVerification = value; }
        }

        private QStoreJobStepStatus jssRQM;
        public QStoreJobStepStatus JSSRQM
        {
            get { return this.jssRQM; }
            set { this.jssRQM = value; }
        }

        private QStoreJobStepStatus jssBurnRQMFiles;
        public QStoreJobStepStatus JSSBurnRQMFiles
        {
            get { return this.jssBurnRQMFiles; }
            set { this.jssBurnRQMFiles = value; }
        }

        private QStoreJobStepStatus jssDataVerificationRQMFiles;
        public QStoreJobStepStatus JSSDataVerificationRQMFiles
        {
            get { return this.jssDataVerificationRQMFiles; }
            set { this.jssDataVerificationRQMFiles = value; }
        }
    }
}
