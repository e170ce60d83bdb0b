#nullable enable
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.MeasurementCalibrationSupport
{
    public static class McDataAccessDetailsStatic
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute(@"AR", "")]
        public static IListDescriptorStatic RteEventIrefs { get; set; } = null!;
        [System.CodeDom.Compiler.GeneratedCodeAttribute(@"AR", "")]
        public static IListDescriptorStatic VariableAccessIrefs { get; set; } = null!;
    }
}
