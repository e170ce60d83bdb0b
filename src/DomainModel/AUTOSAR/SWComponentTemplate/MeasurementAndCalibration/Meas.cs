namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.MeasurementAndCalibration
{
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

    #region CalibrationParameterValue

    /// <summary>
    /// A static helper class for metamodel information about CalibrationParameterValue.
    /// </summary>
    public static class CalibrationParameterValueStatic
    {
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic ApplInitValue { get; set; }

        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic ImplInitValue { get; set; }

        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic InitializedParameterRef { get; set; }

        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic VariationPoint { get; set; }
        public static IListDescriptorStatic AutosarProjectFileRefs { get; set; }
        public static IPropertyDescriptorStatic ActiveSplitCarrierRef { get; set; }
        public static IPropertyDescriptorStatic MainSplitCarrierRef { get; set; }
        public static IReadOnlyPropertyDescriptorStatic ReadableSplitKey { get; set; }
        public static IReadOnlyPropertyDescriptorStatic UniqueAutosarProjectFileAssignment { get; set; }
    }

    #endregion

    #region CalibrationParameterValueSet
    public static class CalibrationParameterValueSetStatic {
        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic CalibrationParameterValues { get; set; }
    }
    #endregion

    #region InterpolationRoutine

    /// <summary>
    /// A static helper class for metamodel information about InterpolationRoutine.
    /// </summary>
    public static class InterpolationRoutineStatic
    {
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic ShortLabelBlueprintValue { get; set; }

        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic ShortLabelNamePattern { get; set; }

        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic ShortLabel { get; set; }

        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic IsDefault { get; set; }

        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic InterpolationRoutineRef { get; set; }
    }

    #endregion

    #region InterpolationRoutineMapping

    /// <summary>
    /// A static helper class for metamodel information about InterpolationRoutineMapping.
    /// </summary>
    public static class InterpolationRoutineMappingStatic
    {
        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic InterpolationRoutines { get; set; }

        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic SwRecordLayoutRef { get; set; }
    }

    #endregion

    #region InterpolationRoutineMappingSet
    public static class InterpolationRoutineMappingSetStatic {
        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic InterpolationRoutineMappings { get; set; }
    }
    #endregion
}
