using System;

namespace Zentevik.EvvaVex.Private.Interfaces.Services.LicenseManager
{
    #region FlexLM specific types
    /// <summary>
    /// Describes how a license should check out
    /// </summary>
    public enum CheckOutFlag
    {
        /// <summary>
        /// Should not wait for a free license
        /// </summary>
        NoWait,
        /// <summary>
        /// Should wait for a free license
        /// </summary>
        Wait,
        /// <summary>
        /// Should queue a request for a free license
        /// </summary>
        Queue,
        /// <summary>
        /// A local testing query
        /// </summary>
        LocalTest
    }
    /// <summary>
    /// How a checkout request should be grouped based on its duplication grouping attribute
    /// </summary>
    [Flags]
    public enum DuplicateGrouping : uint
    {
        /// <summary>
        /// The request should be ungrouped
        /// </summary>
        None = 1,
        /// <summary>
        /// The request should be grouped by user name
        /// </summary>
        User = 2,
        /// <summary>
        /// The request should be grouped by hostname
        /// </summary>
        Host = 4,
        /// <summary>
        /// The request should be grouped by site
        /// </summary>
        Site = 0x80000000
    }
    #endregion
    /// <summary>
    /// Interface class that exposes the functions for accessing the FlexLM license server
    /// </summary>
    public interface IFlexLM
    {
        /// <summary>
        /// Allows or disallows popups (on unix systems requests will be logged using syslog). (This is similar to 
        /// the "_flexlock_ = _flexlock_ ^ LM_FL_ENABLE;" feature)
        /// </summary>
        /// <param name="job"></param>
        /// <param name="enable">True if popups are allowed, false otherwise</param>
        /// <returns>Negative for failure or positive for success</returns>
        int AllowPopup(IntPtr job, bool enable);

        /// <summary>
        /// Returns a license the known FlexLM license server. The keep connection flag causes a request to skip contact
        /// the server on the next checkin, on checkouts the keep flag should always be set to force a check with
        /// the server
        /// </summary>
        /// <param name="job">The libary handle</param>
        /// <param name="feature">License feature</param>
        /// <param name="keepConnection">1 if we should keep a reference to the server connection, otherwise 0</param>
        void CheckIn(IntPtr job, string feature, int keepConnection);
        /// <summary>
        /// Checks out a license from a FlexLM license server
        /// </summary>
        /// <param name="job">The libary handle</param>
        /// <param name="feature">The requested feature</param>
        /// <param name="version">The version of the license to get (null maybe used to represent the widest possible version)</param>
        /// <param name="numLic">The number of licenses to get</param>
        /// <param name="checkOutType">The checkout type
        ///         NoWait: Do not wait should no licenses be available
        ///         Wait: Wait for licence
        ///         Queue: Service queues request if no license are available
        /// </param>
        /// <param name="dupGroup">How requests should be grouped</param>
        /// <returns>Error code or success</returns>
        int CheckOut(IntPtr job, string feature, string version, int numLic, CheckOutFlag checkOutType,
            DuplicateGrouping dupGroup);

        /// <summary>
        /// Retrieves an errors string (if any)
        /// </summary>
        /// <param name="job">The libary handle</param>
        /// <returns>The error string</returns>
        string GetErrorString(IntPtr job);

        /// <summary>
        /// Creates a new job. When creating a new job you should pass in the last job created
        /// </summary>
        /// <param name="prevJob">Previous job's handle</param>
        /// <param name="job">A handle to the job</param>
        /// <returns>Error code or success</returns>
        int NewJob(IntPtr prevJob, out IntPtr job);

        /// <summary>
        /// Sets the location of the license file.
        /// The reqest to set the license file should fail if
        /// the link to the server is currently active.
        /// </summary>
        /// <param name="job">The library handle</param>
        /// <param name="path">The path to the license file</param>
        /// <returns>zero for success and nonzero for failure</returns>
        int SetLicenseFileLocation(IntPtr job, string path);
        
        /// <summary>
        /// Sets the comment to be inserted when the next checkout is performed.
        /// </summary>
        /// <param name="job"></param>
        /// <param name="comment">The comment to be logged in the license file at the next check out.</param>
        /// <returns>zero for success and nonzero for failure</returns>
        int SetComment(IntPtr job, string comment);
        
        /// <summary>
        /// Tests the configuration for errors
        /// </summary>
        /// <param name="licInfo">The license informaion. LicInfo.number required to be set to 1 minimum</param>
        /// <param name="job">Library job handle</param>
        void TestConfig(ref LicInfo licInfo,IntPtr job);
    }
}
