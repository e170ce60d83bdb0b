namespace torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate
{
    using System.CodeDom.Compiler;
    
    
    /// <summary>This meta-class represents the ability to express a relationship between a blueprint and the derived element.</summary>
    [GeneratedCode("AR", "")]
    public partial interface IAtpBlueprintMapping : torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IEntityInRootAutosar, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IBaseElement, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ICloneableEntity, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IContainsIcons, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IEntityId
    {
    }
}
