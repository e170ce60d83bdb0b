namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ServiceNeeds
{
    using System.CodeDom.Compiler;
    
    
    /// <summary>Abstract base of the service needs on the configuration of the DoIP module.</summary>
    [GeneratedCode("AR", "")]
    public partial interface IDoIpServiceNeeds : torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ServiceNeeds.IServiceNeeds
    {
    }
}
