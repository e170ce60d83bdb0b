namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ServiceNeeds
{
    using System.CodeDom.Compiler;
    
    
    /// <summary>Specifies the need on the DoIP module to trigger the group identifier synchronization.</summary>
    [GeneratedCode("AR", "")]
    public partial interface IDoIpGidSynchronizationNeeds : torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ServiceNeeds.IDoIpServiceNeeds
    {
    }
}
