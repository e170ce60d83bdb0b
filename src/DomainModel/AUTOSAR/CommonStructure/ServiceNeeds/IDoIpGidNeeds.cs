namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ServiceNeeds
{
    using System.CodeDom.Compiler;
    
    
    /// <summary>Specifies the need on the DoIP module to provide the group identifier.</summary>
    [GeneratedCode("AR", "")]
    public partial interface IDoIpGidNeeds : torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ServiceNeeds.IDoIpServiceNeeds
    {
    }
}
