/*
 * Each test hosts a small implementation of one of the library's service contracts on a free
 * loopback port, then calls it through a channel factory. Open finds the port, builds the address
 * from the contract's name and opens the ServiceHost, and Binding supplies the unsecured net.tcp
 * binding used by both ends. For the duplex contracts, a callback object wrapped in an
 * InstanceContext records what the service sends and releases a wait handle, which the test waits
 * on with a timeout. The nested using blocks dispose the factory before the host.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Net;
using System.Net.Sockets;
using System.ServiceModel;
using System.Threading;
using Xunit;
using Zentevik.EvvaVex.Private.Interfaces.Applications.Framework;
using Zentevik.EvvaVex.Private.Interfaces.Applications.Services;
using Zentevik.EvvaVex.Private.Interfaces.ProcessingService;
using Zentevik.EvvaVex.Private.Interfaces.Tools.PIIDefectInfoCollector;
using Zentevik.EvvaVex.Public.Interfaces.Services.Base;

namespace Zentevik.EvvaVex.Private.Interfaces.Tests
{
    /// <summary>
    /// The library's WCF contracts, each implemented here as a caller would, hosted on net.tcp on the
    /// loopback address and called through a channel factory.
    /// </summary>
    public class ContractHostingTests
    {
        [Fact]
        public void DefectInfoCollectorSendsProgressToItsClientAndReturnsItsSettings()
        {
            // The test service never touches the files, so first.log and second.log need not
            // exist.
            var receiver = new ProgressReceiver();
            using (var host = Open<IDefectInfoCollectorService, DefectInfoCollector>(out var address))
            using (var factory = new DuplexChannelFactory<IDefectInfoCollectorService>(new InstanceContext(receiver), Binding(), address))
            {
                var client = factory.CreateChannel();
                client.Initialize();
                client.CollectDefectInformation("defects.zip", "a crash", "collected", new[] { "first.log", "second.log" }, false);

                // Wait returns false after 10 seconds, so a missing report fails the assertion
                // instead of hanging the test.
                Assert.True(receiver.BothArrived.Wait(TimeSpan.FromSeconds(10)));
                // The reports are read in arrival order, expecting NoOfTasksDone to be 1 and then
                // 2.
                Assert.Equal(new[] { 1, 2 }, new[] { receiver.Received[0].NoOfTasksDone, receiver.Received[1].NoOfTasksDone });
                Assert.Equal("second.log", receiver.Received[1].CurrentTaskId);
                Assert.Equal(DefectInfoCollectionState.Sucess, receiver.Received[1].DINCState);
                Assert.Equal(2, receiver.Received[1].TotalNoOfTasks);

                // The settings come from the same per-session service object that the collect call
                // filled, because this channel keeps one session.
                DINCSettings settings = client.GetDINCSettings();
                Assert.Equal("collected", settings.OutputDir);
                Assert.Equal("defects.zip", settings.ZipFileName);
                Assert.Equal("a crash", settings.DetailedDescription);
                Assert.Equal(2, settings.TotalNoOfTasks);
                client.ReleaseResources();
            }
        }

        [Fact]
        public void ReportServiceRoundTripsTheStateAndNotifiesTheChange()
        {
            var receiver = new NotificationReceiver();
            using (var host = Open<IReportServiceBase, ReportService>(out var address))
            using (var factory = new DuplexChannelFactory<IReportServiceBase>(new InstanceContext(receiver), Binding(), address))
            {
                var client = factory.CreateChannel();
                // CreateReport stores Draft under the report id, which GetState then reads back.
                Assert.True(client.CreateReport("session-1", "report-7"));
                Assert.Equal(ReportState.Draft, client.GetState("session-1", "report-7"));

                // SetState stores Approved and also sends a one-way notification through the
                // session's callback channel.
                Assert.True(client.SetState("session-1", "report-7", ReportState.Approved, "report-7.pdf"));
                Assert.Equal(ReportState.Approved, client.GetState("session-1", "report-7"));

                Assert.True(receiver.Arrived.Wait(TimeSpan.FromSeconds(10)));
                // IsType passes only for that exact type and returns the value cast to it.
                var changed = Assert.IsType<ReportStateChangedNotificationEventArgs>(receiver.Notification);
                Assert.Equal("report-7", changed.ReportId);
                Assert.Equal(ReportState.Approved, changed.State);
                Assert.Equal(ReportServiceNotificationTypes.ReportStateChanged, changed.NotificationType);
            }
        }

        [Fact]
        public void PrsServiceReturnsThePipelineServiceUri()
        {
            using (var host = Open<IPrsService, PrsService>(out var address))
            using (var factory = new ChannelFactory<IPrsService>(Binding(), address))
            {
                Uri pipelineService = factory.CreateChannel().StartPipelineService("viewer");

                // The service builds the URI by appending the client name, so "viewer" gives
                // .../pipelines/viewer.
                Assert.Equal(new Uri("net.tcp://127.0.0.1/pipelines/viewer"), pipelineService);
            }
        }

        [Fact]
        public void PipelineServiceReturnsTheNodesOfTheCreatedPipeline()
        {
            Guid pipelineId = Guid.NewGuid();
            using (var host = Open<IPipelineService, PipelineService>(out var address))
            using (var factory = new ChannelFactory<IPipelineService>(Binding(), address))
            {
                // The protocol has two node elements, so two descriptors come back in document
                // order, each carrying pipelineId and its name attribute.
                NodeDescriptor[] nodes = factory.CreateChannel().CreatePipeline(pipelineId, "<protocol><node name='reader'/><node name='renderer'/></protocol>");

                Assert.Equal(2, nodes.Length);
                Assert.Equal(pipelineId, nodes[0].Id);
                Assert.Equal("reader", nodes[0].Name);
                Assert.Equal("renderer", nodes[1].Name);
            }
        }

        [Fact]
        public void HostingServiceAnswersPing()
        {
            using (var host = Open<IPAHS, HostingService>(out var address))
            using (var factory = new ChannelFactory<IPAHS>(Binding(), address))
            {
                Assert.True(factory.CreateChannel().Ping());
            }
        }

        [Fact]
        public void ApplicationHostAnswersPing()
        {
            using (var host = Open<IApplicationHost, ApplicationHost>(out var address))
            using (var factory = new ChannelFactory<IApplicationHost>(Binding(), address))
            {
                Assert.True(factory.CreateChannel().Ping());
            }
        }

        /// <summary>
        /// A new binding is created on each call; host and factory get equal settings, which
        /// net.tcp needs for them to connect.
        /// </summary>
        private static NetTcpBinding Binding()
        {
            return new NetTcpBinding(SecurityMode.None);
        }

        private static ServiceHost Open<TContract, TService>(out EndpointAddress address)
        {
            // Port 0 makes the OS choose a free port; the listener is stopped right away so that
            // the ServiceHost can bind that port.
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();

            var uri = new Uri("net.tcp://127.0.0.1:" + port + "/" + typeof(TContract).Name);
            var host = new ServiceHost(typeof(TService), uri);
            host.AddServiceEndpoint(typeof(TContract), Binding(), string.Empty);
            host.Open();
            address = new EndpointAddress(uri);
            return host;
        }

        [ServiceBehavior(InstanceContextMode = InstanceContextMode.PerSession, ConcurrencyMode = ConcurrencyMode.Reentrant)]
        private class DefectInfoCollector : IDefectInfoCollectorService
        {
            /// <summary>
            /// Filled by CollectDefectInformation and returned as is by GetDINCSettings within the
            /// same session.
            /// </summary>
            private readonly DINCSettings settings = new DINCSettings();

            public void Initialize()
            {
            }

            public void CollectDefectInformation(string theCompressedFileName, string theDescription, string theOutputPath, string[] theAdditionalFilesToCopy, bool deleteAdditionalFilesAfterCopy)
            {
                settings.ZipFileName = theCompressedFileName;
                settings.DetailedDescription = theDescription;
                settings.OutputDir = theOutputPath;
                settings.TotalNoOfTasks = theAdditionalFilesToCopy.Length;
                var callback = OperationContext.Current.GetCallbackChannel<IDefectInfoCollectorServiceCallback>();
                // With two files, done=1 reports first.log as InProgress, and done=2 reports
                // second.log with DINCState Sucess. An empty array sends no report.
                for (int done = 1; done <= theAdditionalFilesToCopy.Length; done++)
                {
                    callback.OnProgressChange(new DefectInfoCollectionProgress
                    {
                        TotalNoOfTasks = theAdditionalFilesToCopy.Length,
                        NoOfTasksDone = done,
                        CurrentTaskId = theAdditionalFilesToCopy[done - 1],
                        DINCState = done == theAdditionalFilesToCopy.Length ? DefectInfoCollectionState.Sucess : DefectInfoCollectionState.InProgress
                    });
                }
            }

            public void CancelDefectInfoCollection()
            {
            }

            public DefectInfoCollectionProgress GetProgress()
            {
                // Returns a new object, not any of the reports sent during collection.
                return new DefectInfoCollectionProgress();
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
        /// ConcurrencyMode.Multiple lets callbacks run at the same time, which is why additions to
        /// Received are locked.
        /// </summary>
        [CallbackBehavior(UseSynchronizationContext = false, ConcurrencyMode = ConcurrencyMode.Multiple)]
        private class ProgressReceiver : IDefectInfoCollectorServiceCallback
        {
            public readonly List<DefectInfoCollectionProgress> Received = new List<DefectInfoCollectionProgress>();
            /// <summary>
            /// Two matches the two files the test sends; a third Signal would throw
            /// InvalidOperationException.
            /// </summary>
            public readonly CountdownEvent BothArrived = new CountdownEvent(2);

            public void OnProgressChange(DefectInfoCollectionProgress theDINCProgress)
            {
                lock (Received)
                {
                    Received.Add(theDINCProgress);
                }
                BothArrived.Signal();
            }
        }

        [ServiceBehavior(InstanceContextMode = InstanceContextMode.PerSession, ConcurrencyMode = ConcurrencyMode.Reentrant)]
        private class ReportService : IReportServiceBase
        {
            /// <summary>
            /// Keyed by reportId alone; patientSessionId is not part of the key. GetState on an id
            /// that was never stored throws KeyNotFoundException.
            /// </summary>
            private readonly Dictionary<string, ReportState> states = new Dictionary<string, ReportState>();

            public bool CreateReport(string patientSessionId, string reportId)
            {
                states[reportId] = ReportState.Draft;
                return true;
            }

            public bool SetState(string patientSessionId, string reportId, ReportState state, string pdfFilename)
            {
                states[reportId] = state;
                // OnNotification is one-way, so SetState returns without waiting for the client to
                // handle the notification.
                OperationContext.Current.GetCallbackChannel<IApplicationServiceContractWithNotificationCallback<ReportServiceNotificationEventArgs>>()
                    .OnNotification(new ReportStateChangedNotificationEventArgs { NotificationType = ReportServiceNotificationTypes.ReportStateChanged, PatientSessionId = patientSessionId, ReportId = reportId, State = state });
                return true;
            }

            public ReportState GetState(string patientSessionId, string reportID)
            {
                return states[reportID];
            }

            /// <summary>
            /// The remaining members throw NotSupportedException; none of the tests call them.
            /// </summary>
            public IList<PersistentObjectID> GetApprovedReports(string patientSessionId, string reportId) { throw new NotSupportedException(); }
            public bool DoesReportExist(string patientSessionId, string reportId) { throw new NotSupportedException(); }
            public bool SaveReport(string patientSessionId, string reportId) { throw new NotSupportedException(); }
            public bool DeleteReport(string patientSessionId, string reportId) { throw new NotSupportedException(); }
            public bool AddDataToReport(string patientSessionId, string reportId, string sectionTypeID, string xmlData) { throw new NotSupportedException(); }
            public bool AddKeyImagesToReport(string patientSessionId, string reportId, IList<Image> images, IList<string> captions) { throw new NotSupportedException(); }
            public bool SetTitle(string patientSessionId, string reportID, string title) { throw new NotSupportedException(); }
            public string GetTitle(string patientSessionId, string reportID) { throw new NotSupportedException(); }
            public DateTime GetCreationDateTime(string patientSessionId, string reportID) { throw new NotSupportedException(); }
            public bool SynchronizeData(string patientSessionId, string reportId, string xmlData, string wordFile) { throw new NotSupportedException(); }
            public string GetFile(string patientSessionId, string reportID) { throw new NotSupportedException(); }
            public void AssignActiveReportProcessor(string patientSessionId, string processorAlias) { throw new NotSupportedException(); }
            public void RemoveActiveReportProcessor(string patientSessionId) { throw new NotSupportedException(); }
            public void SendKeyImages(string patientSessionId, IList<Image> images, IList<string> captions) { throw new NotSupportedException(); }
            public IList<Image> GetKeyImages(string patientSessionId) { throw new NotSupportedException(); }
            public IList<string> GetKeyImageCaptions(string patientSessionId) { throw new NotSupportedException(); }
        }

        [CallbackBehavior(UseSynchronizationContext = false)]
        private class NotificationReceiver : IApplicationServiceContractWithNotificationCallback<ReportServiceNotificationEventArgs>
        {
            /// <summary>
            /// Set once, by the first notification; Notification keeps whichever notification
            /// arrived last.
            /// </summary>
            public readonly ManualResetEventSlim Arrived = new ManualResetEventSlim();
            public ReportServiceNotificationEventArgs Notification;

            public void OnNotification(ReportServiceNotificationEventArgs notification)
            {
                Notification = notification;
                Arrived.Set();
            }
        }

        private class PrsService : IPrsService
        {
            public Uri StartPipelineService(string client)
            {
                return new Uri("net.tcp://127.0.0.1/pipelines/" + client);
            }

            public void StopPipelineService(Uri serviceUri)
            {
            }

            public void OnPipelineServiceInitialized(Uri serviceUri, bool started)
            {
            }
        }

        private class PipelineService : IPipelineService
        {
            public NodeDescriptor[] CreatePipeline(Guid pipelineId, string protocol)
            {
                var nodes = new List<NodeDescriptor>();
                // Elements returns only direct node children of the root. The string cast of a
                // missing name attribute gives null rather than throwing.
                foreach (System.Xml.Linq.XElement node in System.Xml.Linq.XElement.Parse(protocol).Elements("node"))
                {
                    nodes.Add(new NodeDescriptor(pipelineId, (string)node.Attribute("name")));
                }
                return nodes.ToArray();
            }

            public void DeletePipeline(Guid pipelineId)
            {
            }
        }

        private class HostingService : IPAHS
        {
            /// <summary>
            /// Always returns true, so the test checks only that a call completes a round trip over
            /// the binding.
            /// </summary>
            public bool Ping()
            {
                return true;
            }

            public void BackConnect(string applicationHostId, string connectURI)
            {
            }
        }

        private class ApplicationHost : IApplicationHost
        {
            /// <summary>
            /// Always returns true, like HostingService.Ping, so the test checks only the round
            /// trip.
            /// </summary>
            public bool Ping()
            {
                return true;
            }
        }
    }
}
