/*
 * Security device queries: GetSecurityInformation answers an input data object, and
 * GenerateChallenge produces a challenge for the described client.
 */
using Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject;

namespace Zentevik.EvvaVex.Private.Interfaces.Services.FSF.Server
{
	/// <summary>
	/// Summary description for ISecurityDeviceInformation.
	/// </summary>
	public interface ISecurityDeviceInformation
	{
		IDataObject	GetSecurityInformation(IDataObject inputInformation);
		IDataObject GenerateChallenge(IDataObject clientInformation);
	}
}
