#region Using directives.

using Zentevik.EvvaVex.Private.Interfaces.Utilities.IO;

#endregion

namespace Zentevik.EvvaVex.Private.Interfaces.Dicom.Access
{
    /// <summary>
    /// Controls an association as SCU or SCP: association, release, rejection and abort.
    /// </summary>
    public interface IDICOMAssociate
    {
        /// <summary>
        /// Starts an SCU association in a non-blocking way.
        /// <para>
        /// Returns immediately with <c>true</c> if funtionality is available and there is at
        /// least 1 proposed presentation context which has an abstract syntax and a transfer syntax.
        /// </para>
        /// </summary>
        /// <returns>A boolean indicating whether the association's initiation has been succeffully launched.</returns>
        bool Associate(IDICOMAssociateDescriptor descriptor);
        

        /// <summary>
        /// Blocks until a SCP association is available.
        /// </summary>
        /// <returns>Instance of DICOMAssociateDescriptor containing the negotiated association.</returns>
        IDICOMAssociateDescriptor WaitForAssociate(ITCPIPNetworkConnection tcpPort, uint ARTIMTimeoutSeconds);

        /// <summary>
        /// Completes the negotiation process started by <c>Associate()</c>.
        /// </summary>
        bool FinishAssociate(IDICOMAssociateDescriptor descriptor);


        /// <summary>
        /// Rejects the association by sending an AReleaseRJ.Only available when acting as SCP.
        /// </summary>
        /// <remarks>
        /// Calls <c>Abort()</c> when not acting as SCP; Note that the exact parameters
        /// to this method must satisfy the restrictions imposed by DICOM part 8;
        /// specifically, see paragraph 9.9.3.5 for the PROVIDER(PRESENTATION) ERROR CODES;
        /// this function can only be used to send those if an association is in the
        /// 	state Send_AARE_-DENY(AEState.SENDAARJEC) -  note the unfortunate posibility that
        ///	
        /// our ISO designers defined 2 identical sets of error codes that can be used in 2
        /// different place without any indication as to which one is which.
        /// </remarks>		
        void RejectAssociate(byte rejectResult, byte rejectSource, byte rejectReason);

        /// <summary>
        /// The descriptor pertaining to this association. Available once connected.
        /// </summary>
        IDICOMAssociateDescriptor AssociateDescriptor
        {
            get;
        } 

        /// <summary>
        /// Releases the association.
        /// </summary>
        void Release();

        /// <summary>
        /// Aborts an association. Cannot be refused (as opposed to Release().
        /// Abort() comes it flavours:<br/>
        /// - with the abort reason set to AF::NO-SPECIFIC-REASON (0) and
        /// - with a specified abort reason<br/>
        /// The first error code is considered to be the normal unrecoverable error abort reason.
        /// The second flavour is intended to be used when the abort is triggered by an internal
        /// software error.
        /// In this case the specified error code is mapped on the DICOM standard error
        /// codes (where possible).
        /// The mapping is deollows from the Scenario Bla B to Scenario Blu C retransmission
        /// violation as defined in the part 9 standard. Internal erros are mapped as
        /// folows:
        /// - ER::NOERROR - causes the request to be ignore
        /// - ER::COULDNOTPROCESS - is mapped on 0x0005 (other reason)
        /// - ER::UNSPECIFIEDERROR or ER::UNKNOWNERROR - these are mapped on 0x0004
        /// - :out of resources<br/>
        /// Session shutdown:not allowed since this state should have been caught earlier
        /// - any other error reason:<br/>
        /// This levae the possible ER values
        /// - ER::OUTOFSTORAGESPACE
        /// - ER::OUTOFRESOURCES
        /// - ER::OVERSPECIFICREASON
        /// - ER::ILLEGALPARAMETER
        /// - ER::REFUSED
        /// - ER::ARTIMTIMEREACHED
        /// - and further for which there should be a previous mapping on ER::UNSPECIFICERROR
        /// or ER::COULDNOTPROCESS
        /// </summary>
        void Abort();
        /// <summary>
        /// Takes an explicit abort reason, for use when the abort is triggered by an internal
        /// error.
        /// </summary>
        void Abort(byte abortReason);

    }
}
