using System;

namespace Zentevik.EvvaVex.Private.Interfaces.Types.BulkData
{
    /// <summary>
    /// Describes which part of the bulk data is requested. Once built, it is changed only by
    /// subclasses through its protected fields.
    /// </summary>
    public class ComposeRequest
    {
        protected ComposeRequestType type;

        protected Int64 initialOffset;
        protected Int64 segmentLength;
        protected Int64 segmentSpacing;
        protected Int64 numberOfSegments;

        /// <summary>
        /// Full request: offset, length and spacing stay 0, and the count is 1.
        /// </summary>
        public ComposeRequest()
        {
            this.type = ComposeRequestType.Full;
            this.numberOfSegments = 1;
        }

        /// <summary>
        /// One segment: spacing stays 0. Negative values are not rejected.
        /// </summary>
        public ComposeRequest(Int64 offset, Int64 segmentLength)
        {
            this.type = ComposeRequestType.SingleSegment;
            this.initialOffset = offset;
            this.segmentLength = segmentLength;
            this.numberOfSegments = 1;
        }

        /// <summary>
        /// None of the four values is validated. A zero or negative count is stored as given.
        /// </summary>
        public ComposeRequest(Int64 offset, Int64 segmentLength, Int64 segmentSpacing, Int64 numberOfSegments)
        {
            this.type = ComposeRequestType.MultipleSegments;
            this.initialOffset = offset;
            this.segmentLength = segmentLength;
            this.segmentSpacing = segmentSpacing;
            this.numberOfSegments = numberOfSegments;
        }

        public ComposeRequestType Type
        {
            get { return this.type; }
        }

        public Int64 Offset
        {
            get { return this.initialOffset; }
        }

        public Int64 SegmentLength
        {
            get { return this.segmentLength; }
        }

        public Int64 SegmentSpacing
        {
            get { return this.segmentSpacing; }
        }

        public Int64 NumberOfSegments
        {
            get { return this.numberOfSegments; }
        }
    }

    // R 5.0 V.4.0 Bug 948 10-Jun 2008 Added this class to send the job id in the prefetchdone event.
    /// <summary>
    /// Class which handles the prefetchdone event argument to handle job Id.
    /// </summary>
    public class PrefetchDoneEventArgs : EventArgs
    {
        /// <summary>
        /// May be null. It is passed through unchanged.
        /// </summary>
        private string jobID;

        /// <summary>
        /// Constructor which comsumes the string Job ID.
        /// </summary>
        /// <param name="jobID"></param>
        public PrefetchDoneEventArgs(string jobID)
        {
            this.jobID = jobID;
        }

        /// <summary>
        /// Read Only property which exposes the args object.
        /// </summary>
        public string JobID
        {
            get
            {
                return this.jobID;
            }
        }
    }
}
