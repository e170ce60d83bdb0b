namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription.TimingDescriptionEvents.TDEventSLLET
{
    using System.CodeDom.Compiler;
    
    
    /// <summary>Abstract base of the timing events of the synchronous logical execution time.</summary>
    [GeneratedCode("AR", "")]
    public partial interface ITDEventSLLET : torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription.ITimingDescriptionEvent
    {
    }
}
