namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Communication
{
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.AnyInstanceRefSubtypes;
    using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles.LifeCycleInfoSubtypes;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

    /// <summary>
    /// Represents the model and all related behavior for the Autosar entity, 'IReceptionComSpecProps'
    /// </summary>
    public interface IReceptionComSpecProps : IARObject, IEntityInRootAutosar, IBaseElement, ICloneableEntity, IContainsIcons, IEntityId
    {
        /* GENERATED PROPERTIES */

        /// <summary>
        /// Gets the value of the property 'DataUpdatePeriod'
        /// </summary>
        [GeneratedCode("AR", "")] IPrimitiveDescriptor<double?> DataUpdatePeriod { get; }

        /// <summary>
        /// Gets the value of the property 'Timeout'
        /// </summary>
        [GeneratedCode("AR", "")] IPrimitiveDescriptor<double?> Timeout { get; }
    }
}
