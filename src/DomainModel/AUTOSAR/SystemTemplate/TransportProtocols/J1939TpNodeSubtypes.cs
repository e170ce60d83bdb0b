namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols;

[System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
public class J1939TpNodeSubtypes
{
}
