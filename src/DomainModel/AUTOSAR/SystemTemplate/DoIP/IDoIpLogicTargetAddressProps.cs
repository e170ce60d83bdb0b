namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.DoIP
{
    using System.CodeDom.Compiler;

    /// <summary>
    /// Properties of a DoIP logical target address.
    /// </summary>
    [GeneratedCode("AR", "")]
    public partial interface IDoIpLogicTargetAddressProps : torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.DoIP.IAbstractDoIpLogicAddressProps
    {
    }
}
