namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology
{
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public enum EthernetMacLayerTypeEnum
    {
        undefined = 0,
        XMii = 1,
        XgMii = 2,
        XxgMii = 3,
    }
}
