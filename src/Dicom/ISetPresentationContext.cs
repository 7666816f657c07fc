#region Using Directives

using Zentevik.EvvaVex.Private.Interfaces.Dicom.Access;
#endregion Using Directives

namespace Zentevik.EvvaVex.Private.Interfaces.Dicom
{
    /// <summary>
    /// Write-only setter for the presentation contexts.
    /// </summary>
    public interface ISetPresentationContext
    {
        /// <summary>
        /// Write only; it replaces the whole set of contexts.
        /// </summary>
        IPresentationContext[] PresentationContexts
        {
            set;
        }  // end of IPresentationContext[] PresentationContexts
    }
} // end of namespace Zentevik.EvvaVex.Private.Interfaces.Dicom
