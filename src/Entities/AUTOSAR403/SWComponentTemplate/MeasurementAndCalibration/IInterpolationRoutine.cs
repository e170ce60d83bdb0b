namespace torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.MeasurementAndCalibration
{
    using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
    
    using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.BswModuleTemplate.BswInterfaces;

    /// <summary>
    /// Entity interface for InterpolationRoutine
    /// </summary>
    public interface IInterpolationRoutine : IARObject
    {
        /// <summary>
        /// Corresponds to Autosar SHORT-LABEL attribute.
        /// </summary>
        [UncheckedGetter]
        IPrimitiveDescriptor<string> ShortLabel { get; }        /// <summary>
        /// Corresponds to Autosar IS-DEFAULT attribute.
        /// </summary>
        [UncheckedGetter]
        IPrimitiveDescriptor<bool?> IsDefault { get; }        /// <summary>
        /// Corresponds to Autosar INTERPOLATIONROUTINE-REF reference
        /// </summary>
        [UncheckedGetter]
        IORPropertyDescriptor<IBswModuleEntry> InterpolationRoutineRef { get; }
    }
}
