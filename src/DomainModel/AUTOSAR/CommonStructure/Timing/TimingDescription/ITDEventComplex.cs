namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription
{
    using System.CodeDom.Compiler;
    
    
    /// <summary>A timing event that is described by a complex condition.</summary>
    [GeneratedCode("AR", "")]
    public partial interface ITDEventComplex : torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription.ITimingDescriptionEvent
    {
    }
}
