#nullable enable
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.MeasurementCalibrationSupport
{
    public static class ImplementationElementInParameterInstanceRefStatic
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute(@"AR", "")]
        public static IPropertyDescriptorStatic ContextRef { get; set; } = null!;
        [System.CodeDom.Compiler.GeneratedCodeAttribute(@"AR", "")]
        public static IPropertyDescriptorStatic TargetRef { get; set; } = null!;
    }
}
