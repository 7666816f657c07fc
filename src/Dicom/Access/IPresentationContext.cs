#region Using directives.


#endregion

namespace Zentevik.EvvaVex.Private.Interfaces.Dicom.Access
{
    /// <summary>
    /// Summary description for DICOMPresentationContext.
    /// </summary>
    public interface IPresentationContext
    {
		/// <summary>
		/// Sets up a context without explicit roles.
		/// </summary>
		void Init(string abstractSyntax, string[] transferSyntaxes, int presentationContextId);
		/// <summary>
		/// Sets up a context with explicit SCP and SCU roles.
		/// </summary>
		void Init(
			string abstractSyntax,
			string[] transferSyntaxes,
			int presentationContextId,
			bool canSCPRole,
			bool canSCURole);

		/// <summary>
		/// Identifies the SOP class of this context.
		/// </summary>
		string AbstractSyntax
		{
			get;
		}

		/// <summary>
		/// This property reflects the list of transfer syntaxes that is associated 
		/// with the abstract syntax.  For each abstract syntax, the G2A engine 
		///	will propose an ordered list of transfer syntax which provides a list of 
		/// methods the service prefers to use to transfer the associated data set.
		/// </summary>
		string[] TransferSyntaxes
		{
			get;
		}

		/// <summary>
		/// The transfer syntax the peer accepted; it is only meaningful when IsAccepted is true.
		/// </summary>
		string AcceptedTransferSyntax
		{
			get;
		}

		/// <summary>
		/// Acceptance state code sent by the peer.
		/// </summary>
		int AcceptanceState
		{
			get;
		}

		/// <summary>
		/// True when the peer accepted the context.
		/// </summary>
		bool IsAccepted
		{
			get;
		}

		/// <summary>
		/// The ID that the PDUs for this context carry.
		/// </summary>
		int PresentationCxtId
		{
			get;
		}

		/// <summary>
		/// True when the roles were requested explicitly.
		/// </summary>
		bool ExplicitRequestSCPSCURoles
		{
			get;
		}

		/// <summary>
		/// True when this context has the SCP role.
		/// </summary>
		bool HasSCPRole
		{
			get;
		}

		/// <summary>
		/// True when this context has the SCU role.
		/// </summary>
		bool HasSCURole
		{
			get;
		}

	} // interface DICOMPresentationContext
}  // end of namespace Zentevik.EvvaVex.Private.Interfaces.Dicom.Access
