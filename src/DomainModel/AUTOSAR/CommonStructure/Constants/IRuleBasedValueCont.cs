namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants
{
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

    public interface IRuleBasedValueCont: IARObject, IEntityInRootAutosar, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IBaseElement, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ICloneableEntity, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IContainsIcons, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IEntityId, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ISplitCarrier, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ISplittable
    {
        [GeneratedCode("AR", "")] IARPropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.Units.IUnit> UnitRef { get; }
        
        [GeneratedCode("AR", "")] ICreateablePropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.DataDictionary.IValueList> SwArraysize { get; }
        
        [GeneratedCode("AR", "")] ICreateablePropertyDescriptor<IRuleBasedValueSpecification> RuleBasedValues { get; }
    }
}
