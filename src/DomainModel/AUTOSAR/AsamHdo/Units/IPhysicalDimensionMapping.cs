namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.Units
{
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using System.Diagnostics.CodeAnalysis;
    using System.CodeDom.Compiler;

    /// <summary> Interface definition for PhysicalDimensionMapping. </summary>
    public interface IPhysicalDimensionMapping : IARObject, IEntityInRootAutosar, IBaseElement, ICloneableEntity, IContainsIcons, IEntityId
    {
        [GeneratedCode("AR", "")]
        IARPropertyDescriptor<IPhysicalDimension> FirstPhysicalDimensionRef { get; }

        [GeneratedCode("AR", "")]
        IARPropertyDescriptor<IPhysicalDimension> SecondPhysicalDimensionRef { get; }
    }
}
