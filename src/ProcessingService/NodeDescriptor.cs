namespace Zentevik.EvvaVex.Private.Interfaces.ProcessingService
{
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// Descriptor for Viewing node
    /// </summary>
    [DataContract]
    public struct NodeDescriptor
    {
        /// <summary>
        /// Id of the node
        /// </summary>
        private Guid id;

        /// <summary>
        /// Name of the node
        /// </summary>
        private string name;

        /// <summary>
        /// Initializes a new instance of the NodeDescriptor.
        /// </summary>
        /// <param name="id">Node Id</param>
        /// <param name="name">Node name</param>
        public NodeDescriptor(Guid id, string name)
        {
            // Both fields must be assigned because this is a struct constructor;
            // default(NodeDescriptor) instead has Guid.Empty and a null name.
            this.id = id;
            this.name = name;
        }

        /// <summary>
        /// Node Id
        /// </summary>
        [DataMember]
        public Guid Id
        {
            // Being a struct, a NodeDescriptor taken from a collection is a copy, so setting Id on
            // it does not update the stored element.
            get { return this.id; }
            set { this.id = value; }
        }

        /// <summary>
        /// Node name
        /// </summary>
        [DataMember]
        public string Name
        {
            // The name is not checked, so it may be null or empty.
            get { return this.name; }
            set { this.name = value; }
        }
    }
}
