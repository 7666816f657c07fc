namespace Zentevik.EvvaVex.Private.Interfaces.Applications.Framework
{
    using System;
    using System.ComponentModel;
    using Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject;
    using Zentevik.EvvaVex.Private.Interfaces.Utilities;

    #region working classes

    /// <summary>
    /// Stores the event args for the DataObject task
    /// </summary>
    [ControlledByTqt("This private class/interface will become public. Breaking changes need review by TQT.")]
    public class TaskControlEventArgs : EventArgs
    {
        #region private...

        /// <summary>
        /// Task
        /// </summary>
        private IDataObject task;

        /// <summary>
        /// DataSet
        /// </summary>
        private IDataObject dataSet;

        /// <summary>
        /// Context
        /// </summary>
        private IDataObject context;

        /// <summary>
        /// Result
        /// </summary>
        private IDataObject result;

        #endregion

        #region construction and destruction

         /// <summary>
        /// Constructor for the TaskControlEventArgs.
        /// </summary>
        /// <param name="task">task</param>
        /// <param name="dataSet">dataSet</param>
        /// <param name="context">context</param>
        /// <param name="result">result</param>
        public TaskControlEventArgs(IDataObject task, IDataObject dataSet, IDataObject context, IDataObject result)
        {
            // All four references are stored as given, with no null checks, so any of them may be
            // null.
            this.task = task;
            this.dataSet = dataSet;
            this.context = context;
            this.result = result;
        }

        #endregion

        #region properties

        /// <summary>
        /// gets the task
        /// </summary>
        public IDataObject Task
        {
            // There is no setter, so after construction only the state of the referenced objects
            // can change, not which objects are referenced.
            get { return task; }
        }

        /// <summary>
        /// gets the dataSet
        /// </summary>
        public IDataObject DataSet
        {
            // This returns the stored data set reference unchanged.
            get { return dataSet; }
        }

        /// <summary>
        /// gets the context
        /// </summary>
        public IDataObject Context
        {
            // This returns the stored context reference unchanged.
            get { return context; }
        }

        /// <summary>
        /// gets the result
        /// </summary>
        public IDataObject Result
        {
            // This returns the stored result reference, which can be null if none was passed in.
            get { return result; }
        }

        #endregion
    }

    #endregion
}
