using System;
using System.Security.Permissions;
namespace Zentevik.EvvaVex.Private.Interfaces.Services.ModalityWorklist
{
    /// <summary>
    /// Sub error codes reported through QueryFailEventArgs; keep the numbers stable since receivers
    /// compare them as ints.
    /// </summary>
    public class ModalityWorklistErrorConstants
    {
        /// <summary>
        /// This error code indicates that a duplicate cstore instance was found and a duplicate work order 
        /// is not created
        /// </summary>
        public const int ErrorDuplicate = 1;

        /// <summary>
        /// This error code indicates that an empty instance was received for cstore with some patient information
        /// The empty instance is aslo not cstored to the local storage location.
        /// </summary>
        public const int ErrorEmpty = 2;
    }


    /// <summary>
    /// Serializable so it can be passed across process boundaries with the failure codes.
    /// </summary>
    [System.SerializableAttribute()]
    public class QueryFailEventArgs : System.EventArgs
    {
        public int ErrorCode { set; get; }
        public int SubErrorCode { set; get; }

        public QueryFailEventArgs(int errorCode, int subErrorCode)
        {           
                ErrorCode = errorCode;
                SubErrorCode = subErrorCode;            
        }
    }
}
