namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants
{
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

    public interface IRuleBasedAxisCont: IARObject, IEntityInRootAutosar, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IBaseElement, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ICloneableEntity, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IContainsIcons, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IEntityId
    {
        [GeneratedCode("AR", "")] IPrimitiveDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.DataDictionary.CalprmAxisCategoryEnum> Category { get; }

        [GeneratedCode("AR", "")] IARPropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.Units.IUnit> UnitRef { get; }

        [GeneratedCode("AR", "")] ICreateablePropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.DataDictionary.IValueList> SwArraysize { get; }

        [GeneratedCode("AR", "")] IPrimitiveDescriptor<uint?> SwAxisIndex { get; }
        
        [GeneratedCode("AR", "")] ICreateablePropertyDescriptor<IRuleBasedValueSpecification> RuleBasedValues { get; }
    }
}
