namespace Zentevik.EvvaVex.Private.Interfaces.Job.Performer
    {
    /// <summary>
    ///     This enumeration defines the kind of throttling 
    /// </summary>    
    [System.Flags] 
    public enum ThrottleType
        {
        /// <summary>
        ///     The throttle type  Flags-bit none indicates that NO throttling is applied
        /// </summary>    
        None = 0x01,

        /// <summary>
        ///     The throttle type  Flags-bit Read indicates that read throttling is applied
        /// </summary>    
        Read = 0x02,

        /// <summary>
        ///     The throttle type  Flags-bit Write indicates that write throttling is applied
        /// </summary>           
        Write = 0x04,

        /// <summary>
        ///     The throttle type  Flags-bit Both indicates that both read and write throttling are applied   
        /// </summary>
        Both = 0x08
        }
    
    /// <summary>   
    ///     This enumeration defines the kind of user action:
    ///     Abort   Abort association and cancel any data transfer
    ///     Ignore  Ignore this type of event, just continue
    ///     Retry   Retry the failed operation
    ///     Continue Continue the execution
    /// </summary>    
    public enum UserAction
        {        
        /// <summary>
        /// Abort has the value zero, so it is the default of any UserAction field or array element
        /// that was never assigned.
        /// </summary>
        Abort  = 0x00,                      
        Ignore = 0x01,                       
        Retry  = 0x02,                       
        /// <summary>
        /// The numeric values are explicit, so reordering the members does not change the numbers
        /// stored or compared elsewhere.
        /// </summary>
        Continue = 0x03                    
        }
    }
