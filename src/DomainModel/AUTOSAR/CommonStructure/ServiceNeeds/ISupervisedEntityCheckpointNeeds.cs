namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ServiceNeeds
{
    using System.CodeDom.Compiler;
    
    
    /// <summary>Specifies one checkpoint of a supervised entity for the Watchdog Manager.</summary>
    [GeneratedCode("AR", "")]
    public partial interface ISupervisedEntityCheckpointNeeds : torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ServiceNeeds.IServiceNeeds
    {
    }
}
