namespace Zentevik.EvvaVex.Private.Interfaces.Database.DataAccess.DataObject
{
    /// <summary>
    /// Constants that are used to indicated tht state of the cache.
    /// These constants can be combined together in case appropriate.
    /// </summary>
    public sealed class CacheChangeConstants
    {
        /// <summary>
        /// No cache change available.
        /// </summary>
        public const byte None = 0x00;

        /// <summary>
        /// One attribute has been modified.
        /// </summary>
        public const byte AttributeModified = 0x01;

        /// <summary>
        /// One object has be modified.
        /// </summary>
        public const byte ObjectModified = 0x02;

        /// <summary>
        /// This is a new object.
        /// </summary>
        public const byte NewObject = 0x04;

        /// <summary>
        /// The cache has been saved.
        /// </summary>
        public const byte ObjectSaved = 0x10;
    }
}
