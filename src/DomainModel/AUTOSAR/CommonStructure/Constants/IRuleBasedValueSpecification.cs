namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants
{
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

    public interface IRuleBasedValueSpecification: IARObject, IEntityInRootAutosar, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IBaseElement, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ICloneableEntity, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IContainsIcons, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IEntityId, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ISplitCarrier, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ISplittable
    {
        [GeneratedCode("AR", "")] IPrimitiveDescriptor<string> RuleBlueprintValue { get; }
        
        [GeneratedCode("AR", "")] IPrimitiveDescriptor<string> RuleNamePattern { get; }
        
        [GeneratedCode("AR", "")] IPrimitiveDescriptor<string> Rule { get; }
        
        [GeneratedCode("AR", "")] ICreateableListDescriptor<IRuleArguments> Argumentss { get; }
        
        [GeneratedCode("AR", "")] IPrimitiveDescriptor<int?> MaxSizeToFill { get; }
    }
}
