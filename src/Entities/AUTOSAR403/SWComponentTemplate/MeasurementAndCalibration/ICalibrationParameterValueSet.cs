namespace torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.MeasurementAndCalibration
{
    using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;

  

    /// <summary>
    /// Entity interface for CalibrationParameterValueSet
    /// </summary>
    public interface ICalibrationParameterValueSet : IARElement
    {
        /// <summary>
        /// Corresponds to Autosar CALIBRATIONPARAMETERVALUE aggregation
        /// </summary>
        ICreateableListDescriptor<ICalibrationParameterValue> CalibrationParameterValues { get; }
    }
}
