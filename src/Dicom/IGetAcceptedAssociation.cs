using System.Collections;
using Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject;

namespace Zentevik.EvvaVex.Private.Interfaces.Dicom
{
    /// <summary>
    /// Provides a method to retrieve the accepted and (non-)resolved rejected SOPs after
    /// the negotiation phase of a DICOM association. By extracting them from the
    /// accepted AReleaseRQ.
    /// </summary>
    public interface IGetAcceptedAssociation
    {
        /// <summary>
        /// The accepted association as a data object.
        /// </summary>
        IDataObject AcceptedAssociation
        {
            get;
        }

        /// <summary>
        /// SOP classes that were accepted in the association.
        /// </summary>
        IList AssociatedSOPs
        {
            get;
        }

        /// <summary>
        /// SOP classes that were rejected.
        /// </summary>
        IList RejectedSOPs
        {
            get;
        }

        /// <summary>
        /// SOP classes that were proposed.
        /// </summary>
        IList ProposedSOPs
        {
            get;
        }
    }
}
