using Zentevik.EvvaVex.Public.Types.Job.Service;

namespace Zentevik.EvvaVex.Private.Interfaces.Applications.UserMessagePlugin
{
    /// <summary>
    /// Represents an interface that extract job results into message parameters
    /// </summary>
    /// <remarks>All implementations of this interface should be stateless</remarks>
    public interface IJobResult
    {
        /// <summary>
        /// Invokes the plugin to extract message Id and parameters from job results
        /// </summary>
        /// <param name="jobInfo">Specifies job information</param>
        /// <param name="textId">Returns message Id</param>
        /// <param name="textArguments">Returns results of concatenating param_n substitutions to message Id.th this message id</param>
        void GetDetails(JobInfo jobInfo, out string textId, out string[] textArguments);
    }
}
