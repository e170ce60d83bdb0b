namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ServiceNeeds
{
    using System.CodeDom.Compiler;
    
    
    /// <summary>Specifies the abstract needs on the configuration of the ECU State Manager for one "user".</summary>
    [GeneratedCode("AR", "")]
    public partial interface IEcuStateMgrUserNeeds : torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ServiceNeeds.IServiceNeeds
    {
    }
}
