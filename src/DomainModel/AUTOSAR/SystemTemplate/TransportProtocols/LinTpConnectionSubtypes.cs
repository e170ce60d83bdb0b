namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols;

[System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
public class LinTpConnectionSubtypes
{
    /// <summary>
    /// Marker of the elements that the reference ILinTpNSduRef of LinTpConnection may point to.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    public partial interface ILinTpNSduRef : global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable
    {
    }
}
