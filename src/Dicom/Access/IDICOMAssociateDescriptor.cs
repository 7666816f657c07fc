#region using DICOM interfaces


#endregion using DICOM interfaces

namespace Zentevik.EvvaVex.Private.Interfaces.Dicom.Access
{
	/// <summary>
	/// Summary description for DICOMAssociateDescriptor.
	/// </summary>
	public interface IDICOMAssociateDescriptor
	{
    /// <summary>
    /// Can be used to configure the call after [peer] has see an error and has closed the association.
    /// A reject will be send then when this value is non-zero.
    /// </summary>
    int ARTIMValue
    {
      // Non-zero means a reject is sent once the peer has closed the association.
      get; set;
    }

		/// <summary>
		/// Set the association state and sub-state
		/// </summary>
		/// <returns>void</returns>
		/// <param name = "state">AEState</param>
		/// <param name = "subState">DICOMAEStateSubStates</param>

		void SetAssociationState(int state, int subState);

		/// <summary>
		/// Get the association state
		/// </summary>
		/// <returns>int - AEState</returns>

		int GetAssociationState();

        /// <summary>
        /// Timeout while waiting for replies.
        /// </summary>
        int ReplyTimeout
        {
            get;
            set;
        }

        /// <summary>
        /// Reply timeout for specific operations.
        /// </summary>
        int SpecificReplyTimeout
        {
            get;
            set;
        }

        /// <summary>
        /// Association timeout when acting as SCU.
        /// </summary>
        int AssociationTimeoutSCU
        {
            get;
            set;
        }

        /// <summary>
        /// Association timeout when acting as SCP.
        /// </summary>
        int AssociationTimeoutSCP
        {
            get;
            set;
        }

        /* Important note: Association IDs may not be dependent upon
         *				   the state of the actual association.
         *				   This could result in strange bahaviour as
         *				   for instance during the release stage an id
         *				   will be LGONE.
         */
		/// <summary>
		/// string containing the association ID of the association descriped in this descriptor
		/// </summary>
		string AssociationID
		{
			get;
		}

		/// <summary>
		/// current state in the DICOM message-handling AE state sequence diagram 
		/// the single DUL service state diagram.
		/// </summary>
		int AssociationSubState
		{
			get;
		}

		/// <summary>
		///  "textual" representation of the current state of the protocol machine. For
		/// ease of debugging
		/// </summary>
		string AssociationStateString
		{
			get;
		}

		/// <summary>
		/// Indicates whether or not this association is established and functional.
		/// For TLS connections, this value will also consider outgoing queue length -
		/// the connection may be closed but final ACKs are still sent.
		/// Use the ProtocolMachine.Connection.IsConnected to check for an underlying
		/// raw connection
		/// </summary>
		bool IsAssociated
		{
			get;
		}

		/// <summary>
		/// allows specification of the called entity title.
		///	Will be sent when Associate methods are called - note that the other for descriptor
		///	contain possibbly othe values e.g. for TCP/IP address and port
		/// </summary>
		string CalledAETitle
		{
			get;set;
		}

		/// <summary>
		/// allows specification of the calling entity title.
		/// will be sent when Associate methof are called - note that the orthe four descripor
		/// may contain possibly other values e.g. for TCP/IPP address and ports.
		/// </summary> 
		string CallingAETitle
		{
			get;set;
		}

		/// <summary>
		/// Read only; it holds the AE title the peer reported.
		/// </summary>
		string PeerAETitle
		{
			get;
		}

		/// <summary>
		/// setting this value to false will provide a behaviour comparable to what was the 
		/// case for the *_SCP modus of the previous interface. Presentation contexts with 
		/// unknown abstract syntaxes will just no longer be given the SCP role nor will they 
    /// be offered the possibility to relaese the association.
		/// </summary>
		bool IsAssociationAcceptor
		{
			get;set;
		}

		/// <summary>
		/// Gets the collection of the presentation contexts for which the App has requested to be accepted.
		/// Presentation contexts that the App apparently does not request to support 
		///	(e.g. because they are contained in the LegalPresentationContexts 
		///	container and contain an unknown abstract syntax) 
		///	will not be proposed with the SCU role added.
		/// </summary>
		IPresentationContext[] PresentationContexts
		{
			get;set;
		}

		/// <summary>
		/// Every context, including those not in PresentationContexts.
		/// </summary>
		IPresentationContext[] AllPresentationContexts
		{
			get;
		}

        /// <summary>
        /// Largest data PDU this side will receive.
        /// </summary>
        int MaxDataPDULength
        {
            get;
            set;
        }

        /// <summary>
        /// Largest data PDU the peer will receive; outgoing PDUs must not exceed it.
        /// </summary>
        int PeerMaxDataPDULength
        {
            get;
            set;
        }

		/// <summary>
		/// allows specification of the "application context item" parameter 
		/// that will be set in the 1.2.840.10008.3.1.1.1,
		/// effectiely provigin a way to overrule/ignore this parameter and set it to 
		/// virtually anything.
		/// </summary>
		string ApplicationContextName
		{
			get;set;
		}

		/// <summary>
		/// allows specification of the class UID string to be providid as "User Info" in the
		/// association request (actually these parameter will laso be sent in the acceptance
		/// and may be checked by the accepting entity)
		/// </summary>
		string ImplementationClassUID
		{
			get;set;
		}

		/// <summary>
		/// allows specification of the version number to be prodovied as "UserInfo" in the
		/// association request (actually same strings will also be sent in the acceptance
		/// and may be checked by the accepting entity
		/// </summary>
		string ImplementationVersionName
		{
			get;set;
		}

		/// <summary>
		/// Implementation class UID the peer sent.
		/// </summary>
		string PeerImplementationClassUID
		{
			get;set;
		}

		/// <summary>
		/// Implementation version name the peer sent.
		/// </summary>
		string PeerImplementationVersionName
		{
			get;set;
		}

		/// <summary>
		/// setting this option to true enables "THE application to accept a SCU/SCP role
		/// combination proposed with an abstract syntax that the y did not listed" and this
		/// value is meant to illustate the changed behaviour that the new design will have
		/// in lower levels. The maning is that in the condition stated the ACSE will no
		///	longer raise an "IllegalArgument" condition in its semantic checks prior to 
		/// basing it PDUs on the calling and left presentation context lists provided
		/// by the user.
		/// </summary>
		bool AcceptIllegalSCUSCPRoles
		{
			get;set;
		}

		/// <summary>
		/// When set to true, the DICOM DUL will (log and) handle even the slightest illegal 
		///	DICOM as an illegal protocol message and will react accordingly. 
		///	When false, the DUL will ignore any illegal content it encounters 
		///	and will sublimate to any attempts to break the rules.
		/// </summary>
		bool LogAllIllegalDICOM
		{
			get;set;
		}

		/// <summary>
		/// See PS 3.7-2001  Annex D for details, both properties are negotiated 
		/// during capability negotiation.
		/// A value of less than 1 is considered 1  during negotiation 
		/// </summary>
		short MaxOperationsInvoked
		{
			get;set;
		}

		/// <summary>
		/// See MaxOperationsInvoked
		/// </summary>
		short MaxOperationsPerformed
		{
			get;
			set;
		}

		/// <summary>
		/// Network address of the peer.
		/// </summary>
		string TCPIPAddressURL
		{
			get;set;
		}

		/// <summary>
		/// Host name of the peer.
		/// </summary>
		string PeerHostName
		{
			get;set;
		}

		/// <summary>
		/// Turns TLS on for the association.
		/// </summary>
		bool TLSSecure
		{
			get;set;
		}

		/// <summary>
		/// Certificate used for TLS on this side.
		/// </summary>
		string TLSCertificate
		{
			get;set;
		}

		/// <summary>
		/// Name on the certificate the peer presented.
		/// </summary>
		string PeerTLSCertificateName
		{
			get;set;
		}

		/// <summary>
		/// Turns TLS encryption on.
		/// </summary>
		bool TLSEncryption
		{
			get;set;
		}

		/// <summary>
		/// Turns TLS authentication on.
		/// </summary>
		bool TLSAuthentication
		{
			get;set;
		}

		/// <summary>
		/// Incoming fields come from the peer and outgoing fields are sent by this side; each byte
		/// has a string form for logging.
		/// </summary>
		byte IncomingRejectResult
		{
			get;set;
		}
		/// <summary>
		/// The incoming reject result in readable form.
		/// </summary>
		string IncomingRejectResultString
		{
			get;
		}
		/// <summary>
		/// Source of an incoming reject.
		/// </summary>
		byte IncomingRejectSource
		{
			get;set;
		}
		/// <summary>
		/// The incoming reject source in readable form.
		/// </summary>
		string IncomingRejectSourceString
		{
			get;
		}
		/// <summary>
		/// Reason of an incoming reject.
		/// </summary>
		byte IncomingRejectReason
		{
			get;set;
		}
		/// <summary>
		/// The incoming reject reason in readable form.
		/// </summary>
		string IncomingRejectReasonString
		{
			get;
		}
		/// <summary>
		/// Source of an incoming abort.
		/// </summary>
		byte IncomingAbortSource
		{
			get;set;
		}
		/// <summary>
		/// The incoming abort source in readable form.
		/// </summary>
		string IncomingAbortSourceString
		{
			get;
		}
		/// <summary>
		/// Reason of an incoming abort.
		/// </summary>
		byte IncomingAbortReason
		{
			get;set;
		}
		/// <summary>
		/// The incoming abort reason in readable form.
		/// </summary>
		string IncomingAbortReasonString
		{
			get;
		}

		/// <summary>
		/// Reject result sent to the peer.
		/// </summary>
		byte OutgoingRejectResult
		{
			get;set;
		}
		/// <summary>
		/// The outgoing reject result in readable form.
		/// </summary>
		string OutgoingRejectResultString
		{
			get;
		}
		/// <summary>
		/// Reject source sent to the peer.
		/// </summary>
		byte OutgoingRejectSource
		{
			get;set;
		}
		/// <summary>
		/// The outgoing reject source in readable form.
		/// </summary>
		string OutgoingRejectSourceString
		{
			get;
		}
		/// <summary>
		/// Reject reason sent to the peer.
		/// </summary>
		byte OutgoingRejectReason
		{
			get;set;
		}
		/// <summary>
		/// The outgoing reject reason in readable form.
		/// </summary>
		string OutgoingRejectReasonString
		{
			get;
		}
		/// <summary>
		/// Abort source sent to the peer.
		/// </summary>
		byte OutgoingAbortSource
		{
			get;set;
		}
		/// <summary>
		/// The outgoing abort source in readable form.
		/// </summary>
		string OutgoingAbortSourceString
		{
			get;
		}
		/// <summary>
		/// Abort reason sent to the peer.
		/// </summary>
		byte OutgoingAbortReason
		{
			get;set;
		}
		/// <summary>
		/// The outgoing abort reason in readable form.
		/// </summary>
		string OutgoingAbortReasonString
		{
			get;
		}
        
        /// <summary>
        /// A readable summary of the association.
        /// </summary>
        string AssociationSummary
        {
            get;
        }
	} // Interface DICOMAssociateDescriptor
}  // end of namespace Zentevik.EvvaVex.Private.Interfaces.Dicom.Access
