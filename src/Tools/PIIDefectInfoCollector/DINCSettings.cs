using System.Runtime.Serialization;

namespace Zentevik.EvvaVex.Private.Interfaces.Tools.PIIDefectInfoCollector
{
    /// <summary>
    /// Container for the defect info collection settings coming from the command line.
    /// </summary>
    /// <remarks>
    /// V. 01.01 - Change the settings to WCF data contract.
    /// </remarks>
    [DataContract]
    public class DINCSettings
    {
        /// <summary>
        /// Gets or sets the total no of tasks.
        /// </summary>
        /// <value>The total no of tasks.</value>
        [DataMember]
        public int TotalNoOfTasks
        {
            // Only members marked [DataMember] are sent over WCF. A property without it stays at
            // its default on the receiving side.
            get;
            set;
        }

        // Bug 929140 - Adding new settings for Defect Info Collector Tool -->
        /// <summary>
        /// Gets or sets a value indicating whether [show UI].
        /// </summary>
        /// <value><c>true</c> if [show UI]; otherwise, <c>false</c>.</value>
        [DataMember]
        public bool ShowUI
        {
            // The bools default to false and the strings to null when the sender does not set
            // them.
            get;
            set;
        }

        /// <summary>
        /// Gets or sets a value indicating whether [collect screen shots].
        /// </summary>
        /// <value>
        /// <c>true</c> if [collect screen shots]; otherwise, <c>false</c>.
        /// </value>
        [DataMember]
        public bool CollectScreenShots
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets a value indicating whether [open folder].
        /// </summary>
        /// <value><c>true</c> if [open folder]; otherwise, <c>false</c>.</value>
        [DataMember]
        public bool OpenFolder
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the output dir.
        /// </summary>
        /// <value>The output dir.</value>
        [DataMember]
        public string OutputDir
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the name of the zip file.
        /// </summary>
        /// <value>The name of the zip file.</value>
        [DataMember]
        public string ZipFileName
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the user message.
        /// </summary>
        /// <value>The user message.</value>
        [DataMember]
        public string UserMessage
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the log level.
        /// </summary>
        /// <value>The log level.</value>
        [DataMember]
        public string LogLevel
        {
            // Compared against the level strings in PIIDefectInfoConstants (LogMinimal and LogAll)
            // by whoever reads it. It is not checked here.
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the detailed description.
        /// </summary>
        /// <value>The detailed description.</value>
        [DataMember]
        public string DetailedDescription
        {
            get;
            set;
        }

         //<-- Bug 929140 - Adding new settings for Defect Info Collector Tool
    }
}
