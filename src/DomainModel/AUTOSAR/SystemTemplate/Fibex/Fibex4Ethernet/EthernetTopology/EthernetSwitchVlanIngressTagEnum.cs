namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology
{
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public enum EthernetSwitchVlanIngressTagEnum
    {
        undefined = 0,

        DropUntagged = 1,

        ForwardAsIs = 2,
    }
}
