using System;

namespace Zentevik.EvvaVex.Private.Interfaces.Tools.PIIDefectInfoCollector
{
    /// <summary>
    /// Holds constants i.e. status, etc. used for defect info collection.
    /// </summary>
    public class PIIDefectInfoConstants
    {
        /// <summary>
        /// Gets the DINC service URI.
        /// </summary>
        /// <value>The DINC service URI.</value>
        public static string DINCServiceURI
        {
            get { return PIIDefectInfoConstants.DINCBaseURI + PIIDefectInfoConstants.DINCPipeName; }
        }

        /// <summary>
        /// Show fault detail flag
        /// </summary>
        public const bool IncludeExceptionDetailInFaults = false;

        /// <summary>
        /// The DINC pipe name.
        /// </summary>
        public const string DINCPipeName = "PIIDINCService";

        /// <summary>
        /// The DINC base URI.
        /// </summary>
        public const string DINCBaseURI = "net.pipe://localhost/";

        /// <summary>
        /// Flag to check if DINC can be accessed from WS only.
        /// </summary>
        public const string DINCAccessFromWSOnly = "DINC_ACCESS_FROM_WS_ONLY";

        /// <summary>
        /// Action for collecting the file.
        /// </summary>
        public const string ActionCopyFile = "COPYFILES";

        /// <summary>
        /// Action for collecting all the files from the folder.
        /// </summary>
        public const string ActionCopyFolder = "COPYFOLDER";

        /// <summary>
        /// Action for executing the application/dos commands.
        /// </summary>
        public const string ActionStartCommand = "STARTCOMMAND";

        /// <summary>
        /// Action for getting all the installed software list.
        /// </summary>
        public const string ActionGetInstalledSoftware = "GETINSTALLEDSOFTWARE";

        /// <summary>
        /// Action for collecting the event viewer log.
        /// </summary>
        public const string ActionCollectEventLog = "COLLECTEVENTLOG";

        /// <summary>
        /// Action for executing a plugin.
        /// </summary>
        public const string ActionExecutePlugin = "EXECUTEPLUGIN";
        
        /// <summary>
        /// The win temp
        /// </summary>
        public const string WinTemp = "TEMP";

        /// <summary>
        /// The All User folder.
        /// </summary>
        public const string AllUser = "ALLUSERSPROFILE";

        /// <summary>
        /// A string represention of the PWM Version.
        /// </summary>
        public const string PMWVersion ="PMW_VERSION";       

        /// <summary>
        /// The date format.
        /// </summary>
        public const string DateFormat = "yyyyMMdd_HHmmss";

        /// <summary>
        /// Argument to collect confidential information
        /// </summary>
        public const string ArgIsPII = "-ISPII";

        /// <summary>
        /// Argument to mention where the defect info to be collected.
        /// </summary>
        public const string ArgOutputDir = "-OUTPUTDIR";

        /// <summary>
        /// Argument to specify whether UI should be shown while defgect collecion.
        /// </summary>
        public const string ArgShowUI = "-SHOWUI";

        /// <summary>
        /// Argument to provide User Entered Description.
        /// </summary>
        public const string ArgDesc = "-DESC";
    
        /// <summary>
        /// Help argument
        /// </summary>
        public const string Help = "/?";
        
        /// <summary>
        /// Place holder for Zip path in the Config File.
        /// </summary>
        public const string OutputPath = "$OUTPATH$";

        /// <summary>
        /// Place holder for zip file name in the Config file.
        /// </summary>
        public const string ZipFileName = "$ZIPFILENAME$";

        /// <summary>
        /// Zip folder name
        /// </summary>
        public const string ZipFolderName = "PIIDefectInfo";

        /// <summary>
        /// Zip file extension
        /// </summary>
        public const string ZipExt = ".zip";

        /// <summary>
        /// Cab extension
        /// </summary>
        public const string CabExt = ".cab";

        /// <summary>
        /// Place holder to search for files.
        /// </summary>
        public const string DefaultSearchPattern = "*.*";

        /// <summary>
        /// Configuration file name to collect the SCS and UIA Dump
        /// </summary>
        public const string PMWConfigFile = "CollectPMWInfo.xml";

        /// <summary>
        /// Configuration file name to collect the cownens
        /// </summary>
        public const string MIPConfigFile = "CollectMIPInfo.xml";

        /// <summary>
        /// Place holder for the command input parameter.
        /// </summary>
        public const string CommandInParam = "CmdInParam";

        /// <summary>
        /// minimal log level.
        /// </summary>
        public const string LogMinimal = "MINIMAL";

        /// <summary>
        /// Detaied log level.
        /// </summary>
        public const string LogAll = "ALL";

        /// <summary>
        /// Represents Save data for PR.
        /// </summary>
        public const string XSaveDataForPR = "SaveDataForPR";

      /// <summary>
      /// Detailed description
      /// </summary>
      public const string XDetailedDesc="DetailedDescription";

      /// <summary>
      /// Show UI flag.
      /// </summary>
      public const string XShowUI="ShowUI";

      /// <summary>
      /// Collect Screen shots flag
      /// </summary>
      public const string XCollectScreenShots="CollectScreenShots";

      /// <summary>
      /// Open Folder flag
      /// </summary>
      public const string XOpenFolder="OpenFolder";

      /// <summary>
      /// Defect info output directory
      /// </summary>
      public const string XOutputDir="OutputDir";

      /// <summary>
      /// Zip file name
      /// </summary>
      public const string XZipFileName="ZipFileName";

      /// <summary>
      /// User message
      /// </summary>
      public const string XUserMessage="UserMessage";

      /// <summary>
      /// Log level
      /// </summary>
      public const string XLogLevel="LogLevel";

      /// <summary>
      /// Aciton Element
      /// </summary>
      public const string XAction="Action";

      /// <summary>
      /// Skip Action attribute.
      /// </summary>
      public const string XSkipAction="SkipAction";

      /// <summary>
      /// Action ID attribute.
      /// </summary>
      public const string XActionID="ActionID";

      /// <summary>
      /// ActionName element.
      /// </summary>
      public const string XActionName="ActionName";

      /// <summary>
      /// Error action needs to be taken for not executing this action.
      /// </summary>
      public const string XErrorAction="ErrorAction";

      /// <summary>
      /// File to copy element.
      /// </summary>
      public const string XFileToCopy="FileToCopy";

      /// <summary>
      /// Input data element.
      /// </summary>
      public const string XInputData="InputData";

      /// <summary>
      /// Delete Org File attribute.
      /// </summary>
      public const string XDeleteOrgFile="DeleteOrgFile";

      /// <summary>
      /// From Location cttribute.
      /// </summary>
      public const string XFromLocation="FromLocation";

      /// <summary>
      /// Search Pattern attribute.
      /// </summary>
      public const string XSearchPattern="SearchPattern";

      /// <summary>
      /// Assembly Name attribute.
      /// </summary>
      public const string XAssemblyName="AssemblyName";

      /// <summary>
      /// Class Name attribute.
      /// </summary>
      public const string XClassName="ClassName";

      /// <summary>
      /// Arguments attribute name.
      /// </summary>
      public const string XArguments="Arguments";

      /// <summary>
      /// Command attribute.
      /// </summary>
      public const string XCommand="Command";

      /// <summary>
      /// WorkingDirecotry attribute.
      /// </summary>
      public const string XWorkingDir="WorkingDir";

      /// <summary>
      /// Show window flag.
      /// </summary>
      public const string XShowWindow = "ShowWindow";

    }
}
