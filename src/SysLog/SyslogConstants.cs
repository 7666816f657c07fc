namespace Zentevik.EvvaVex.Private.Interfaces.SysLog
{
	/// <summary>
	/// This class provides constant fields.
	/// </summary>
	public sealed class SyslogConstants
	{
		#region --- severity levels ---

		/// <summary>
		/// Equivalent to syslog's LOG_EMERG macro.
		/// </summary>
		public const int sysLogSeverityEmergency = 0;

		/// <summary>
		/// Equivalent to syslog's LOG_ALERT macro.
		/// </summary>
		public const int sysLogSeverityAlert = 1;

		/// <summary>
		/// Equivalent to syslog's LOG_CRIT macro.
		/// </summary>
		public const int sysLogSeverityCritical = 2;
		/// <summary>
		/// Equivalent to syslog's LOG_ERROR macro.
		/// </summary>
		public const int sysLogSeverityError = 3;

		/// <summary>
		/// Equivalent to syslog's LOG_WARNING macro.
		/// </summary>
		public const int sysLogSeverityWarning = 4;

		/// <summary>
		/// Equivalent to syslog's LOG_NOTE macro.
		/// </summary>
		public const int sysLogSeverityNotice = 5;

		/// <summary>
		/// Equivalent to syslog's LOG_INFO macro.
		/// </summary>
		public const int sysLogSeverityInfo = 6;

		/// <summary>
		/// Equivalent to syslog's LOG_DEBUG macro.
		/// </summary>
		public const int sysLogSeverityDebug = 7;

		#endregion

		#region --- facilities ---
		
		/// <summary>
		/// Equivalent to syslog's LOG_KERN macro.
		/// </summary>
		public const int sysLogFacilityErnel = 0;		//kern

		/// <summary>
		/// Equivalent to syslog's LOG_USER macro.
		/// </summary>
		public const int sysLogFacilityUser = 1;		//user

		/// <summary>
		/// Equivalent to syslog's LOG_MAIL macro.
		/// </summary>
		public const int sysLogFacilityMail = 2;		//mail

		/// <summary>
		/// Equivalent to syslog's LOG_DAEMON macro.
		/// </summary>
		public const int sysLogFacilityDaemon = 3;		//daemon

		/// <summary>
		/// Equivalent to syslog's LOG_AUTH macro.
		/// </summary>
		public const int sysLogFacilitySecurityAuth1 = 4;		//security/authentication

		/// <summary>
		/// Equivalent to syslog's LOG_SYSLOG macro.
		/// </summary>
		public const int sysLogFacilitySysLog = 5;	//syslog

		/// <summary>
		/// Equivalent to syslog's LOG_LPR macro.
		/// </summary>
		public const int sysLogFacilityLpr = 6;		//lpr

		/// <summary>
		/// Equivalent to syslog's LOG_NEWS macro.
		/// </summary>
		public const int sysLogFacilityNwNews = 7;		//NNTP subsystem

		/// <summary>
		/// Equivalent to syslog's LOG_UUCP macro.
		/// </summary>
		public const int sysLogFacilityUucp = 8;		//UUCP subsystem

		/// <summary>
		/// Equivalent to syslog's LOG_CRON macro.
		/// </summary>
		public const int sysLogFacilityCron1 = 9;		//clock daemon (cron and at)

		/// <summary>
		/// Equivalent to syslog's LOG_AUTHPRIV macro.
		/// </summary>
		public const int sysLogFacilitySecurityAuth2 = 10;	//security/authentication (private)

		/// <summary>
		/// Equivalent to syslog's LOG_FTP macro.
		/// </summary>
		public const int sysLogFacilityFtp = 11;		//ftp subsystem

		/// <summary>
		/// Equivalent to syslog's LOG_NTP macro.
		/// </summary>
		public const int sysLogFacilityNtp = 12;		//NTP subsystem

		/// <summary>
		/// Equivalent to syslog's LOG_AUDIT macro.
		/// </summary>
		public const int sysLogFacilityAudit = 13;		//Audit log

		/// <summary>
		/// Equivalent to syslog's LOG_ALERT macro.
		/// </summary>
		public const int sysLogFacilityAlert = 14;		//Alert log

		/// <summary>
		/// Equivalent to syslog's LOG_CRON macro.
		/// </summary>
		public const int sysLogFacilityCron2 = 15;		//clock daemon (cron and at)

		/// <summary>
		/// Equivalent to syslog's LOG_LOCAL0 macro.
		/// </summary>
		public const int sysLogFacilityLocal0 = 16;

		/// <summary>
		/// Equivalent to syslog's LOG_LOCAL1 macro.
		/// </summary>
		public const int sysLogFacilityLocal1 = 17;

		/// <summary>
		/// Equivalent to syslog's LOG_LOCAL2 macro.
		/// </summary>
		public const int sysLogFacilityLocal2 = 18;

		/// <summary>
		/// Equivalent to syslog's LOG_LOCAL3 macro.
		/// </summary>
		public const int sysLogFacilityLocal3 = 19;

		/// <summary>
		/// Equivalent to syslog's LOG_LOCAL4 macro.
		/// </summary>
		public const int sysLogFacilityLocal4 = 20;

		/// <summary>
		/// Equivalent to syslog's LOG_LOCAL5 macro.
		/// </summary>
		public const int sysLogFacilityLocal5 = 21;

		/// <summary>
		/// Equivalent to syslog's LOG_LOCAL6 macro.
		/// </summary>
		public const int sysLogFacilityLocal6 = 22;

		/// <summary>
		/// Equivalent to syslog's LOG_LOCAL7 macro.
		/// </summary>
		public const int sysLogFacilityLocal7 = 23;
		#endregion

		#region --- Other constants ---

		/// <summary>
		/// Number of facilities.
		/// </summary>
		public const int sysLogNFacilities = 24;

		/// <summary>
		/// This value indicate the low limit of the facility.
		/// </summary>
		public const int sysLogFacilityLowLimit = 0;

		/// <summary>
		/// This value indicate the High Limit of the facility.
		/// </summary>
		public const int sysLogFacilityHighLimit = 23;

		/// <summary>
		/// This value indicate the Low Limit of the severity.
		/// </summary>
		public const int sysLogSeverityLowLimit = 0;

		/// <summary>
		/// This value indicate the High Limit of the severity.
		/// </summary>
		public const int sysLogSeverityHighLimit = 7;

        /// <summary>
        /// Default port number.
        /// </summary>
        public const int defaultPortNumber = 514;

        /// <summary>
        /// Transport layer protocol.
        /// </summary>
        public const string sysLogTcp = "TCP";

        /// <summary>
        /// Transport layer protocol.
        /// </summary>
        public const string sysLogUdp = "UDP";

		#endregion
	}
}
