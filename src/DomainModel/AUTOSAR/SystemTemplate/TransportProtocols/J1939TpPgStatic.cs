namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols;

public static class J1939TpPgStatic
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic DirectPduRef
    { get; set; }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic Pgn
    { get; set; }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic Requestable
    { get; set; }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic SduRefs
    { get; set; }

}
