namespace torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.MeasurementAndCalibration
{
    using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.SpecialData;
    using torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.TextModel;
    using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.FlatMap;
    using torneTec.SystemDesk.Entities.AUTOSAR403.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;

    /// <summary>
    /// Entity interface for InterpolationRoutineMappingSet
    /// </summary>
    public interface IInterpolationRoutineMappingSet : IARElement
    {
        /// <summary>
        /// Corresponds to Autosar INTERPOLATIONROUTINEMAPPING aggregation
        /// </summary>
        ICreateableListDescriptor<IInterpolationRoutineMapping> InterpolationRoutineMappings { get; }}
}
