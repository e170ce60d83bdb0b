namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols;

[System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
public class FlexrayTpNodeSubtypes
{
    /// <summary>
    /// Marker of the elements that the reference IConnectorRefs of FlexrayTpNode may point to.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    public partial interface IConnectorRefs : global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable
    {
    }
}
