namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles;
using System.CodeDom.Compiler;

/// <summary>
/// Provides access to the subtype classes of the <see cref="LifeCycleInfo"/> class.
/// </summary>
/// <ShortLabel>LifeCycleInfo (pkg)</ShortLabel>
[GeneratedCode("AR", "")]
public class LifeCycleInfoSubtypes {
    /// <summary>
    /// Marker of the elements that the reference ILcObjectRef of LifeCycleInfo may point to.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    public partial interface ILcObjectRef : global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable
    {
    }
    /// <summary>
    /// Marker of the elements that the reference IUseInsteadRefs of LifeCycleInfo may point to.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    public partial interface IUseInsteadRefs : global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable
    {
    }
}
