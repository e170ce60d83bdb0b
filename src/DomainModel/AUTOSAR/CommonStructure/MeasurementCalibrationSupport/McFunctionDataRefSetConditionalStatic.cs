/*
 * Holds a single static, settable property descriptor for the VariationPoint member of
 * McFunctionDataRefSetConditional; it reads null until other code assigns it, and its value is
 * shared process-wide.
 */
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.MeasurementCalibrationSupport {
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    
    
    public static class McFunctionDataRefSetConditionalStatic {

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static IPropertyDescriptorStatic VariationPoint { get; set; }
    }
}
