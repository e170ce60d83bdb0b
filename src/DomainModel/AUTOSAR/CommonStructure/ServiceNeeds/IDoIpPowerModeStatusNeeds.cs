namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ServiceNeeds
{
    using System.CodeDom.Compiler;
    
    
    /// <summary>Specifies the need on the DoIP module to provide the power mode status.</summary>
    [GeneratedCode("AR", "")]
    public partial interface IDoIpPowerModeStatusNeeds : torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ServiceNeeds.IDoIpServiceNeeds
    {
    }
}
