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
    /// Represents the model and all related behavior for the Autosar entity, 'ITransmissionComSpecProps'
    /// </summary>
    public interface ITransmissionComSpecProps : IARObject, IEntityInRootAutosar, IBaseElement, ICloneableEntity, IContainsIcons, IEntityId
    {
        /* GENERATED PROPERTIES */

        /// <summary>
        /// Gets the value of the property 'DataUpdatePeriod'
        /// </summary>
        [GeneratedCode("AR", "")] IPrimitiveDescriptor<double?> DataUpdatePeriod { get; }

        /// <summary>
        /// Gets the value of the property 'MinimumSendInterval'
        /// </summary>
        [GeneratedCode("AR", "")] IPrimitiveDescriptor<double?> MinimumSendInterval { get; }

        /// <summary>
        /// Gets the value of the property 'TransmissionMode'
        /// </summary>
        [GeneratedCode("AR", "")] IPrimitiveDescriptor<TransmissionModeDefinitionEnum> TransmissionMode { get; }
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Communication
{
    /// <summary>
    /// TransmissionModeDefinition.
    /// </summary>
    public enum TransmissionModeDefinitionEnum
    {
        /// <summary>
        /// undefined.
        /// </summary>
        undefined,

        /// <summary>
        /// Cyclic.
        /// </summary>
        Cyclic,

        /// <summary>
        /// Cyclic and OnChange.
        /// </summary>
        CyclicAndOnChange,

        /// <summary>
        /// Triggered.
        /// </summary>
        Triggered
    }
}
