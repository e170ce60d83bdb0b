namespace torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.MeasurementAndCalibration
{
    using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
    
    using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.DataDictionary;

    /// <summary>
    /// Entity interface for InterpolationRoutineMapping
    /// </summary>
    public interface IInterpolationRoutineMapping : IARObject
    {
        /// <summary>
        /// Corresponds to Autosar INTERPOLATIONROUTINE aggregation
        /// </summary>
        ICreateableListDescriptor<IInterpolationRoutine> InterpolationRoutines { get; }
        
        /// <summary>
        /// Corresponds to Autosar SWRECORDLAYOUT-REF reference
        /// </summary>
        [UncheckedGetter]
        IORPropertyDescriptor<ISwRecordLayout> SwRecordLayoutRef { get; }}
}
