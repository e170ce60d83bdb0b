namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology
{
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public enum FlowMeteringColorModeEnum
    {
        undefined = 0,

        ColorAware = 1,

        ColorBlind = 2,
    }
}
