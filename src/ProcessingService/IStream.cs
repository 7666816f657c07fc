namespace Zentevik.EvvaVex.Private.Interfaces.ProcessingService
{
    /// <summary>
    /// A stream of data passed between processing nodes.
    /// </summary>
    public interface IStream
    {
        /// <summary>
        /// Begin opens a unit of work that ends with either Commit or Abort.
        /// </summary>
        void Begin();

        void Commit();

        void Abort();
    }
}
