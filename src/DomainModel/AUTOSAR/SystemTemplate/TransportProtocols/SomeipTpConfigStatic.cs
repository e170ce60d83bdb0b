namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols;

public static class SomeipTpConfigStatic
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic TpChannels
    { get; set; }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic TpConnections
    { get; set; }

}
