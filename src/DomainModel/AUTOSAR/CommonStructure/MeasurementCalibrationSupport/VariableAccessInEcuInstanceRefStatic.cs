/*
 * Holds static, settable property descriptors for the two context references and the target
 * reference of VariableAccessInEcuInstanceRef. It mirrors RteEventInEcuInstanceRefStatic, with
 * TargetVariableAccessRef in place of TargetRteEventRef. Each reads null until it is assigned and
 * is shared process-wide.
 */
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.MeasurementCalibrationSupport {
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    
    
    public static class VariableAccessInEcuInstanceRefStatic {
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static IPropertyDescriptorStatic ContextRootCompositionRef { get; set; }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static IPropertyDescriptorStatic ContextAtomicComponentRef { get; set; }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static IPropertyDescriptorStatic TargetVariableAccessRef { get; set; }
    }
}
