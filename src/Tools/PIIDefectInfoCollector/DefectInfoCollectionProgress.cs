using System.Text;
using System.Runtime.Serialization;

namespace Zentevik.EvvaVex.Private.Interfaces.Tools.PIIDefectInfoCollector
{
    /// <summary>
    /// An object that encapsulates the progress information of the DINC process. This will be serialized and transfered via WS to DINC UI during defect info collection for updating UI progress.
    /// </summary>
    [DataContract]
    public class DefectInfoCollectionProgress : IExtensibleDataObject
    {
        /// <summary>
        /// Implementation of the interface for serializable futures.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            // Holds members from a newer contract version that this type does not declare, so they
            // survive a round trip.
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the total no of tasks.
        /// </summary>
        /// <value>The total no of tasks.</value>
        [DataMember]
        public int TotalNoOfTasks
        {
            // Together with NoOfTasksDone it gives the progress, for example 3 of 12 done.
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the no of tasks done.
        /// </summary>
        /// <value>The no of tasks done.</value>
        [DataMember]
        public int NoOfTasksDone
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the state of the DINC fetching.
        /// </summary>
        /// <value>The state of the DINC fetching.</value>
        [DataMember]
        public DefectInfoCollectionState DINCState
        {
            // DINCState describes the whole run, while CurrentTaskState describes only the task
            // named by CurrentTaskId.
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the state of the task.
        /// </summary>
        /// <value>The state of the task.</value>
        [DataMember]
        public DefectInfoCollectionState CurrentTaskState
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the current task id.
        /// </summary>
        /// <value>The current task id.</value>
        [DataMember]
        public string CurrentTaskId
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the failure message.
        /// </summary>
        /// <value>The failure message.</value>
        [DataMember]
        public string FailureMessage
        {
            // Null when there has been no failure. ToString prints it anyway.
            get;
            set;
        }

        #region V.5.0 - Next and previous task information.

        /// <summary>
        /// Gets or sets the previous task id.
        /// </summary>
        /// <value>The previous task id.</value>
        [DataMember]
        public string PreviousTaskId
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the next task id.
        /// </summary>
        /// <value>The next task id.</value>
        [DataMember]
        public string NextTaskId
        {
            get;
            set;
        }

        #endregion

        /// <summary>
        /// Clones the current instance.
        /// </summary>
        /// <returns></returns>
        public DefectInfoCollectionProgress Clone()
        {
            // Shallow copy: ExtensionData is the same object in both instances. The other members
            // are values or immutable strings. A new property must be added here too, or clones
            // will lose it.
            DefectInfoCollectionProgress progress = new DefectInfoCollectionProgress();
            progress.CurrentTaskId = this.CurrentTaskId;
            progress.CurrentTaskState = this.CurrentTaskState;
            progress.DINCState = this.DINCState;
            progress.ExtensionData = this.ExtensionData;
            progress.NextTaskId = this.NextTaskId;
            progress.NoOfTasksDone = this.NoOfTasksDone;
            progress.FailureMessage = this.FailureMessage;
            progress.PreviousTaskId = this.PreviousTaskId;
            progress.TotalNoOfTasks = this.TotalNoOfTasks;
            return progress;
        }

        /// <summary>
        /// To string
        /// </summary>
        /// <returns></returns>
        public override string ToString()
        {
            // The labels are hard-coded. FailureMessage is printed as "FailureMessageIfAny".
            StringBuilder stb = new StringBuilder();
            stb.AppendLine("TotalNoOfTasks = " + this.TotalNoOfTasks);
            stb.AppendLine("NoOfTasksDone = " + this.NoOfTasksDone);
            stb.AppendLine("DINCState = " + this.DINCState);
            stb.AppendLine("CurrentTaskId = " + this.CurrentTaskId);
            stb.AppendLine("CurrentTaskState = " + this.CurrentTaskState);
            stb.AppendLine("FailureMessageIfAny = " + this.FailureMessage);
            stb.AppendLine("PreviousTaskId = " + this.PreviousTaskId);
            stb.AppendLine("NextTaskId = " + this.NextTaskId);
            return stb.ToString();
        }
    }
}
