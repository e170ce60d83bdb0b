namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols;

[System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
public class J1939TpPgSubtypes
{
    /// <summary>
    /// Marker of the elements that the reference ISduRefs of J1939TpPg may point to.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    public partial interface ISduRefs : global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable
    {
    }
}
