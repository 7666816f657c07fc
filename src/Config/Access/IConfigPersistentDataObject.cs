namespace Zentevik.EvvaVex.Private.Interfaces.Config.Access
{
    /// <summary>
    ///  Config Persistent Data object another superset of PersistentDataObject which is not specific to any repository
    /// </summary>
    public interface IConfigPersistentDataObject
    {
        /// <summary>
        /// Set the parent for this data object
        /// </summary>
        IConfigPersistentDataObject Parent { set; }

        /// <summary>
        /// Add a child to the object.
        /// </summary>
        /// <param name="child"></param>
        void AddChild(IConfigPersistentDataObject child);
    }
}
