namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ServiceNeeds
{
    using System.CodeDom.Compiler;
    
    
    /// <summary>Specifies the abstract needs on the configuration of the global supervision of the Watchdog Manager.</summary>
    [GeneratedCode("AR", "")]
    public partial interface IGlobalSupervisionNeeds : torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ServiceNeeds.IServiceNeeds
    {
    }
}
