// DISCLAIMER
// This code is generated. Any change may be overwritten without further notice.
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.BlueprintGenerator
{
    /// <summary>
    /// This meta-class represents the ability to store instructions or markup to denote the process of
    /// how to construct a concrete Blueprint (i.e. a Meta-model instance that is tagged as having the
    /// "atpBlueprintable" state, from a Meta-model instance that is tagged as having the "atpBlueprint"
    /// state)
    /// 
    /// Tags: atp.Status=draft
    /// </summary>
    public interface IBlueprintGenerator : torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IEntityInRootAutosar, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IBaseElement, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ICloneableEntity, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IContainsIcons, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IEntityId
    {
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<string> ExpressionBlueprintValue { get; }

        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ICreateablePropertyDescriptor<AUTOSAR.Documentation.BlockElements.IDocumentationBlock> Introduction { get; }

        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<string> Expression { get; }
    }
}
