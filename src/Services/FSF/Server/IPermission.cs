/*
 * Read-only view of a permission: its type, the principal it belongs to, a dictionary of features
 * and the application ID.
 */
using System;
using System.Security.Principal;
using System.Collections;

namespace Zentevik.EvvaVex.Private.Interfaces.Services.FSF.Server
{
	/// <summary>
	/// Summary description for IPermission.
	/// </summary>
	public interface IPermission
	{
		string      Type { get;}
		IPrincipal  Principal { get;}
		IDictionary Features {get;}
		string      ApplicationID {get;}
	}
}
