namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ServiceNeeds
{
    using System.CodeDom.Compiler;
    
    
    /// <summary>Specifies the abstract needs on the configuration of the Function Inhibition Manager for one Function Identifier.</summary>
    [GeneratedCode("AR", "")]
    public partial interface IFunctionInhibitionNeeds : torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ServiceNeeds.IDiagnosticCapabilityElement
    {
    }
}
