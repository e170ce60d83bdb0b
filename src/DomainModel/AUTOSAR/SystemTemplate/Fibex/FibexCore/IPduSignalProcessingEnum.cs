namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
    /// <summary>
    /// Defines whether the signal processing of an I-PDU happens deferred or immediately.
    /// </summary>
    public enum IPduSignalProcessingEnum
    {
        
        /// <summary>undefined</summary>
        undefined = 0,
        /// <summary>Deferred</summary>
        Deferred = 1,
        /// <summary>Immediate</summary>
        Immediate = 2,
    }
}
