namespace torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.MeasurementAndCalibration
{
    using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Entities.SoftwareSystemHelper;
    using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.FlatMap;
    using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
  

    /// <summary>
    /// Entity interface for CalibrationParameterValue
    /// </summary>
    public interface ICalibrationParameterValue : IARObject
    {
        /// <summary>
        /// Returns a handling object which provides a controlled access to the IMPL-INIT-VALUE aggregation 
        /// of the CalibrationParameterValue.
        /// </summary>
        ///<returns>the IConstantValueHelper instance</returns>
        IConstantValueHelper GetImplInitValueProxy();
        /// <summary>
        /// Returns a handling object which provides a controlled access to the APPL-INIT-VALUE aggregation 
        /// of the CalibrationParameterValue.
        /// </summary>
        ///<returns>the IConstantValueHelper instance</returns>
        IConstantValueHelper GetApplInitValueProxy();
        /// <summary>
        /// Corresponds to Autosar APPL-INIT-VALUE aggregation
        /// </summary>
        [UncheckedGetter]
        CalibrationParameterValueDescriptors.IApplInitValueDescriptor ApplInitValue { get; }
        /// <summary>
        /// Corresponds to Autosar IMPL-INIT-VALUE aggregation
        /// </summary>
        [UncheckedGetter]
        CalibrationParameterValueDescriptors.IImplInitValueDescriptor ImplInitValue { get; }
        /// <summary>
        /// Corresponds to Autosar INITIALIZED-PARAMETER-REF reference
        /// </summary>
        [UncheckedGetter]
        IORPropertyDescriptor<IFlatInstanceDescriptor> InitializedParameterRef { get; }
    }
}
