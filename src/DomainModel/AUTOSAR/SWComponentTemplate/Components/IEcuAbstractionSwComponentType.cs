namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components
{
    using System.CodeDom.Compiler;
    using System.ComponentModel.Design;
    using EntityDescriptors = torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

    /// <summary>
    ///<para>
    ///The software component acts as a hardware abstraction instance (ECU abstraction instance) according  to [constr_2019].
    ///It may host an individual and platform specific implementation for a related HardwareElement.
    ///Non-platform related services should be arranged in BasicSoftwareSwComponentTypes.
    ///An HardwareElement shall be the type of a device connected to a microcontroller.
    ///In automotive embedded systems this so-called ECU Abstraction plays a vital role in order to enable portability of the software above the HW abstraction level.
    ///The enhanced AUTOSAR Standard addresses this element.
    ///</para>
    ///</summary>
    [GeneratedCode("AR", "")]
    public interface IEcuAbstractionSwComponentType : IAtomicSwComponentType, torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.IAtpBlueprint, torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.IAtpBlueprintable, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.AbstractStructure.IAtpClassifier, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.AbstractStructure.IAtpType
    {
        /// <summary>
        /// <para>
        /// A HardwareElement may realize this ECU abstraction component.
        /// </para>
        /// </summary>
        [GeneratedCode("AR", "")]
        EntityDescriptors.IARListDescriptor<EcuAbstractionSwComponentTypeSubtypes.IHardwareElementRefs> HardwareElementRefs { get; }
    }

}
