namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using System.CodeDom.Compiler;

/// <summary>
/// Provides access to the subtype classes of the <see cref="AnyInstanceRef"/> class.
/// </summary>
/// <ShortLabel>AnyInstanceRef (pkg)</ShortLabel>
[GeneratedCode("AR", "")]
public class AnyInstanceRefSubtypes {
    /// <summary>
    /// Marker of the elements that the reference IContextElementRef of AnyInstanceRef may point to.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    public partial interface IContextElementRef : global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable
    {
    }
    /// <summary>
    /// Marker of the elements that the reference ITargetRef of AnyInstanceRef may point to.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    public partial interface ITargetRef : global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable
    {
    }
}
