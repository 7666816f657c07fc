/*
 * Defines a WCF service contract for session-based defect information collection with a duplex
 * callback, an enum of run states, and an interface for actions that can be cancelled. Under WCF
 * session rules, Initialize must be the first call and ReleaseResources ends the session, while
 * the other operations cannot open one. Clients get progress either by polling GetProgress or
 * through the one-way OnProgressChange callback, which does not wait for a reply.
 */
using System.ServiceModel;
using System.Collections;

namespace Zentevik.EvvaVex.Private.Interfaces.Tools.PIIDefectInfoCollector
{
	[ServiceContract(CallbackContract = typeof(IDefectInfoCollectorServiceCallback), SessionMode = SessionMode.Required)]
	public interface IDefectInfoCollectorService
	{
		[OperationContract(IsInitiating = true, IsTerminating = false)]
		void Initialize();

		[OperationContract(IsInitiating = false, IsTerminating = false)]
		void CollectDefectInformation(string theCompressedFileName, string theDescription
										, string theOutputPath, string[] theAdditionalFilesToCopy
										, bool deleteAdditionalFilesAfterCopy);

		[OperationContract(IsInitiating = false, IsTerminating = false)]
		void CancelDefectInfoCollection();

		[OperationContract(IsInitiating = false, IsTerminating = false)]
		DefectInfoCollectionProgress GetProgress();

		[OperationContract(IsInitiating = false, IsTerminating = false)]
		DINCSettings GetDINCSettings();

		[OperationContract(IsInitiating = false, IsTerminating = true)]
		void ReleaseResources();
	}

	[ServiceContract]
	public interface IDefectInfoCollectorServiceCallback
	{
		[OperationContract(IsOneWay = true)]
		void OnProgressChange(DefectInfoCollectionProgress theDINCProgress);
	}

	public enum DefectInfoCollectionState
	{
		/// <summary>
		/// Zero is the enum's default value, so a state that was never assigned reads as None.
		/// </summary>
		None = 0,
		Started,
		InProgress,
		Sucess,
		Failed,
		AbortedByUser,
		AbortedDueToFailedAction
	}

	public interface IAction
	{
		string ActionID
		{
			get;
			set;
		}

		// to cancel the operation called from differnt thread
		bool IsCancelled
		{
			get;
		}

		string FailureMessageIfAny
		{
			get;
			set;
		}

		bool Execute(Hashtable actionData);

		void Cancel();
	}
}
