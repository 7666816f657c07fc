/*
 * Runs a collection of the files named on the command line through a WCF duplex service hosted in
 * the same process. Main parses the arguments and opens CollectorService on a net.tcp loopback
 * address. It then connects through a DuplexChannelFactory whose InstanceContext wraps a
 * ProgressPrinter, so the service's progress callbacks land in that printer. The service copies
 * each file into the output folder, records the run in its settings and sends one progress report
 * per file. The printer prints each report and counts down an event that Main waits on, after
 * which Main prints the service's settings and closes the factory before the host.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.ServiceModel;
using System.Threading;
using Zentevik.EvvaVex.Private.Interfaces.Tools.PIIDefectInfoCollector;

namespace DefectInfoCollectorExample
{
    /// <summary>
    /// Hosts a minimal defect info collector on 127.0.0.1 and collects the files named on the
    /// command line through it, printing the progress that the service reports back.
    /// Usage: DefectInfoCollectorExample.exe [--port N] [--output DIR] FILE...
    /// </summary>
    public static class Program
    {
        public static int Main(string[] args)
        {
            int port = 8740;
            string outputPath = "collected";
            var files = new List<string>();
            // Example: --port 9000 a.log b.log gives port 9000 and the files a.log and b.log. A
            // flag given as the last argument has no value after it, so it falls through to the
            // else branch and is taken as a file name.
            for (int i = 0; i < args.Length; i++)
            {
                // int.Parse throws FormatException or OverflowException on a value that isn't a
                // valid int, and that ends the program before anything is hosted.
                if (args[i] == "--port" && i + 1 < args.Length) port = int.Parse(args[++i]);
                else if (args[i] == "--output" && i + 1 < args.Length) outputPath = args[++i];
                else files.Add(args[i]);
            }
            // This check also keeps the countdown in ProgressPrinter from starting at zero, which
            // would let the later wait return at once.
            if (files.Count == 0)
            {
                Console.Error.WriteLine("No file to collect. Usage: DefectInfoCollectorExample.exe [--port N] [--output DIR] FILE...");
                return 1;
            }

            var address = new Uri("net.tcp://127.0.0.1:" + port + "/DefectInfoCollector");
            var binding = new NetTcpBinding(SecurityMode.None);
            var host = new ServiceHost(typeof(CollectorService), address);
            // An empty relative address puts the endpoint at the base address, which is the
            // address the client connects to.
            host.AddServiceEndpoint(typeof(IDefectInfoCollectorService), binding, string.Empty);
            host.Open();

            var printer = new ProgressPrinter(files.Count);
            // Callbacks that the service sends over this channel are dispatched to printer. The
            // same binding object serves both ends, so their settings match.
            var factory = new DuplexChannelFactory<IDefectInfoCollectorService>(new InstanceContext(printer), binding, new EndpointAddress(address));
            IDefectInfoCollectorService client = factory.CreateChannel();
            // Sets the session's progress state to Started. CollectDefectInformation then replaces
            // that progress object with a fresh one.
            client.Initialize();
            // The last argument, false, keeps the source files; with true, each file is deleted
            // after its copy succeeds.
            client.CollectDefectInformation("defects.zip", "Collected by the example", outputPath, files.ToArray(), false);
            // Blocks until one report per file has been printed or 30 seconds have passed; in both
            // cases the program goes on to read the settings.
            printer.AllArrived.Wait(TimeSpan.FromSeconds(30));

            // Returns the values the collect call just stored, plus the LogLevel set when the
            // service object was created.
            DINCSettings settings = client.GetDINCSettings();
            Console.WriteLine("Settings: OutputDir = {0}, ZipFileName = {1}, TotalNoOfTasks = {2}, LogLevel = {3}, DetailedDescription = {4}",
                settings.OutputDir, settings.ZipFileName, settings.TotalNoOfTasks, settings.LogLevel, settings.DetailedDescription);
            client.ReleaseResources();

            factory.Close();
            host.Close();
            return 0;
        }

        /// <summary>
        /// The service side: copies each file into the output folder and reports one progress per file.
        /// </summary>
        [ServiceBehavior(InstanceContextMode = InstanceContextMode.PerSession, ConcurrencyMode = ConcurrencyMode.Reentrant)]
        private class CollectorService : IDefectInfoCollectorService
        {
            /// <summary>
            /// InstanceContextMode.PerSession gives each client channel its own service object, so
            /// these fields hold only that client's run.
            /// </summary>
            private readonly DINCSettings settings = new DINCSettings { LogLevel = PIIDefectInfoConstants.LogMinimal };
            /// <summary>
            /// Replaced at the start of each collection; GetProgress returns a clone of whichever
            /// object is current.
            /// </summary>
            private DefectInfoCollectionProgress progress = new DefectInfoCollectionProgress();

            public void Initialize()
            {
                progress.DINCState = DefectInfoCollectionState.Started;
            }

            public void CollectDefectInformation(string theCompressedFileName, string theDescription, string theOutputPath, string[] theAdditionalFilesToCopy, bool deleteAdditionalFilesAfterCopy)
            {
                settings.ZipFileName = theCompressedFileName;
                settings.DetailedDescription = theDescription;
                settings.OutputDir = theOutputPath;
                settings.TotalNoOfTasks = theAdditionalFilesToCopy.Length;
                // Creates the output folder when needed and leaves an existing one as it is.
                Directory.CreateDirectory(theOutputPath);
                // The callback channel comes from the current operation's context, so it is
                // fetched inside the service call, before the loop.
                var callback = OperationContext.Current.GetCallbackChannel<IDefectInfoCollectorServiceCallback>();
                progress = new DefectInfoCollectionProgress { TotalNoOfTasks = theAdditionalFilesToCopy.Length, DINCState = DefectInfoCollectionState.InProgress };
                foreach (string file in theAdditionalFilesToCopy)
                {
                    // For the first file, PreviousTaskId gets the value that a new progress object
                    // starts with.
                    progress.PreviousTaskId = progress.CurrentTaskId;
                    progress.CurrentTaskId = file;
                    try
                    {
                        // Only the file name is kept. Two inputs with the same name from different
                        // folders therefore map to one target, and with overwrite true the later
                        // one replaces the earlier.
                        File.Copy(file, Path.Combine(theOutputPath, Path.GetFileName(file)), true);
                        if (deleteAdditionalFilesAfterCopy) File.Delete(file);
                        progress.CurrentTaskState = DefectInfoCollectionState.Sucess;
                        progress.FailureMessage = null;
                    }
                    catch (Exception e)
                    {
                        // A copy or delete error is recorded for this file only, and the loop goes
                        // on with the next file.
                        progress.CurrentTaskState = DefectInfoCollectionState.Failed;
                        progress.FailureMessage = e.Message;
                    }
                    // Failed files are counted too, so NoOfTasksDone reaches TotalNoOfTasks at the
                    // last file whatever the outcomes. For two files the reports carry 1 and then
                    // 2, and the second also sets DINCState to Sucess.
                    progress.NoOfTasksDone++;
                    if (progress.NoOfTasksDone == progress.TotalNoOfTasks) progress.DINCState = DefectInfoCollectionState.Sucess;
                    // One report per file, which matches the count that the client's countdown
                    // expects.
                    callback.OnProgressChange(progress.Clone());
                }
            }

            public void CancelDefectInfoCollection()
            {
            }

            public DefectInfoCollectionProgress GetProgress()
            {
                return progress.Clone();
            }

            public DINCSettings GetDINCSettings()
            {
                return settings;
            }

            public void ReleaseResources()
            {
            }
        }

        /// <summary>
        /// The client side's callback: prints each progress as it arrives.
        /// </summary>
        [CallbackBehavior(UseSynchronizationContext = false)]
        private class ProgressPrinter : IDefectInfoCollectorServiceCallback
        {
            public readonly CountdownEvent AllArrived;

            public ProgressPrinter(int expected)
            {
                // expected is the number of files, and each report signals once; a Signal beyond
                // that count throws InvalidOperationException.
                AllArrived = new CountdownEvent(expected);
            }

            public void OnProgressChange(DefectInfoCollectionProgress theDINCProgress)
            {
                Console.WriteLine("Progress:");
                Console.Write(theDINCProgress);
                AllArrived.Signal();
            }
        }
    }
}
