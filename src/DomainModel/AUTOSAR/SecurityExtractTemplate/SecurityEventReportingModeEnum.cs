using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SecurityExtractTemplate
{
    /// <summary>
    ///Enumerations defined in model
    /// </summary>
    public enum SecurityEventReportingModeEnum 
    {
		/// <summary>
		///Undefined
		/// </summary>
		undefined,
        /// <summary>
        ///See BSW09098 (SRS_SECXFRM_00003) in [1]:Context data is disabled, but the event is immediately forwarded from high priority event queue to Security Extract module
        /// </summary>
        Brief,
        /// <summary>
        ///See BSW09098 (SRS_SECXFRM_00003) in [1]:Context data is disabled, but the event is immediately forwarded as it is from high priority event queue to Security Extract module (filters ignored)
        /// </summary>
        BriefBypassingFilters,
        /// <summary>
        ///See BSW09098 (SRS_SECXFRM_00003) in [1]:Context data is enabled (source is identified by VendorID and SourceID) and is immediately forwarded from high priority event queue to Security Extract module together with a Fresh_Bit indicator
        /// </summary>
        Detailed,
        /// <summary>
        ///See BSW09098 (SRS_SECXFRM_00003) in [1]:Context data is enabled (source is identified by VendorID and SourceID) and is immediately forwarded as it is together with a Fresh_Bit indicator (filters ignored)
        /// </summary>
        DetailedBypassingFilters,
        /// <summary>
        ///See BSW09098 (SRS_SECXFRM_00003) in [1]:Event is not reported and filtered out.
        /// </summary>
        Off,
    }
}
