/*
 * Tests the defect info progress data contract through one shared DataContractSerializer: it reads
 * a document holding one element the contract does not declare, and the tests check cloning, the
 * labelled text form and that the undeclared element is written back out.
 */
using System.IO;
using System.Runtime.Serialization;
using System.Text;
using System.Xml;
using Xunit;
using Zentevik.EvvaVex.Private.Interfaces.Tools.PIIDefectInfoCollector;

namespace Zentevik.EvvaVex.Private.Interfaces.Tests
{
    public class DefectInfoCollectionProgressTests
    {
        /// <summary>
        /// The namespace is the default data contract namespace for the type's CLR namespace;
        /// ZCollectorHost is the element with no matching member, so reading stores it in
        /// ExtensionData.
        /// </summary>
        private const string NewerVersionXml =
            "<DefectInfoCollectionProgress xmlns=\"http://schemas.datacontract.org/2004/07/Zentevik.EvvaVex.Private.Interfaces.Tools.PIIDefectInfoCollector\">" +
            "<CurrentTaskId>logs</CurrentTaskId><NoOfTasksDone>1</NoOfTasksDone><TotalNoOfTasks>3</TotalNoOfTasks>" +
            "<ZCollectorHost>workstation-7</ZCollectorHost></DefectInfoCollectionProgress>";

        private readonly DataContractSerializer serializer = new DataContractSerializer(typeof(DefectInfoCollectionProgress));

        [Fact]
        public void CloneCopiesEveryMemberAndSharesTheExtensionData()
        {
            var original = Read(NewerVersionXml);
            original.CurrentTaskState = DefectInfoCollectionState.Failed;
            original.DINCState = DefectInfoCollectionState.InProgress;
            original.FailureMessage = "copy failed";
            original.PreviousTaskId = "screenshots";
            original.NextTaskId = "zip";

            var clone = original.Clone();

            Assert.NotSame(original, clone);
            // Comparing ToString output stands in for comparing each member, so a member that
            // ToString leaves out is not checked here.
            Assert.Equal(original.ToString(), clone.ToString());
            // The clone shares the extension data by reference instead of copying it.
            Assert.Same(original.ExtensionData, clone.ExtensionData);
            Assert.NotNull(clone.ExtensionData);
        }

        [Fact]
        public void ToStringPrintsEachLabelledLine()
        {
            var progress = new DefectInfoCollectionProgress
            {
                TotalNoOfTasks = 3, NoOfTasksDone = 2, DINCState = DefectInfoCollectionState.InProgress, CurrentTaskId = "logs",
                CurrentTaskState = DefectInfoCollectionState.Failed, FailureMessage = "copy failed", PreviousTaskId = "screenshots", NextTaskId = "zip"
            };

            // The trailing empty entry means the text ends with a newline after the last line; the
            // failure message is labelled FailureMessageIfAny and the states print by enum name.
            string expected = string.Join(System.Environment.NewLine, new[]
            {
                "TotalNoOfTasks = 3", "NoOfTasksDone = 2", "DINCState = InProgress", "CurrentTaskId = logs", "CurrentTaskState = Failed",
                "FailureMessageIfAny = copy failed", "PreviousTaskId = screenshots", "NextTaskId = zip", string.Empty
            });
            Assert.Equal(expected, progress.ToString());
        }

        [Fact]
        public void MemberUnknownToThisVersionSurvivesARoundTrip()
        {
            var progress = Read(NewerVersionXml);
            var written = new StringBuilder();
            // Disposing the writer flushes it, so the builder holds the whole document only after
            // the using block ends.
            using (var writer = XmlWriter.Create(written))
            {
                serializer.WriteObject(writer, progress);
            }

            Assert.Equal("logs", progress.CurrentTaskId);
            // The undeclared element comes back out unchanged because it was kept in the extension
            // data when the document was read.
            Assert.Contains("<ZCollectorHost>workstation-7</ZCollectorHost>", written.ToString());
        }

        private DefectInfoCollectionProgress Read(string xml)
        {
            using (var reader = XmlReader.Create(new StringReader(xml)))
            {
                return (DefectInfoCollectionProgress)serializer.ReadObject(reader);
            }
        }
    }
}
