namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols;

[System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
public class J1939TpNodeSubtypes
{
    /// <summary>
    /// Marker of the elements that the reference IConnectorRef of J1939TpNode may point to.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    public partial interface IConnectorRef : global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable
    {
    }
}
