namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel.Design;
    using EntityDescriptors = torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

    /// <summary>
    ///<para>
    ///This meta-class represents the ability to implement an atomic software component that interacts directly with hardware.
    ///It includes re-entrant code and can interrupt and be interrupted by the Basic Software Scheduler.
    ///There is a variety of possible Implementations for ComplexDeviceDriverSwc:
    ///Non-Volatile Memory Manager (NvRam Manager),
    ///Externel Watchdog Manager,
    ///Off-board Communication Manager (CAN, FlexRay),
    ///Non-AUTOSAR Off-board Communication Manager (LIN, ...)
    ///On-board Communication Manager (SPI, IIC),
    ///I/O HW Abstraction (for complex sensors or actuators, e.g. lambda probe, solenoid valve),
    ///Crypto Service Manager
    ///Memory Service Manager
    ///Measurement&amp;Calibration services.
    ///An ecu abstraction (through the IoHwAb) can be avoided if the project is single-source and single-hardware target.
    ///Instances of this ComplexDeviceDriverSwComponentType are called ComplexEquippedHwSwc.
    ///Instances of HardwareElement may realize the abstraction of ComplexDeviceDriverAbstractHardware, which can be equipped to an ECU.
    ///These software components are very similar to BasicSoftwareSwComponents in terms of interfaces and authorization (always accessible + not needed by Runnables of SwComponenTypes; this is only done on purpose by service calls for these purposes) but are lying in the context of the application.
    ///</para>
    ///</summary>
    [GeneratedCode("AR", "")]
    public interface IComplexDeviceDriverSwComponentType : IAtomicSwComponentType, torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.IAtpBlueprint, torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.IAtpBlueprintable, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.AbstractStructure.IAtpClassifier, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.AbstractStructure.IAtpType
    {
        /// <summary>
        /// <para>
        /// A HardwareElement may realize this CDD component.
        /// </para>
        /// </summary>
        [GeneratedCode("AR", "")]
        EntityDescriptors.IARListDescriptor<ComplexDeviceDriverSwComponentTypeSubtypes.IHardwareElementRefs> HardwareElementRefs { get; }
    }

}
