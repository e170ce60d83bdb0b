/*
 * Declares RteEventInEcuInstanceRefSubtypes, whose nested interface ITargetRteEventRef marks the
 * allowed targets. It also declares RteEventInEcuInstanceRefStatic, which holds descriptors for
 * the two context references and the target reference of RteEventInEcuInstanceRef. The descriptors
 * are static settable properties, null until they are assigned and shared process-wide.
 */
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.MeasurementCalibrationSupport {
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    public class RteEventInEcuInstanceRefSubtypes {
        
        /// <summary>
        /// The constructor does nothing, and the class serves as the container through which the
        /// nested interface is named, as RteEventInEcuInstanceRefSubtypes.ITargetRteEventRef.
        /// </summary>
        public RteEventInEcuInstanceRefSubtypes() {
        }
        /// <summary>
        /// Marker of the elements that the reference ITargetRteEventRef of RteEventInEcuInstanceRef may point to.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public partial interface ITargetRteEventRef : global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable
        {
        }
    }
    
    public static class RteEventInEcuInstanceRefStatic {
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static IPropertyDescriptorStatic ContextRootCompositionRef { get; set; }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static IPropertyDescriptorStatic ContextAtomicComponentRef { get; set; }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static IPropertyDescriptorStatic TargetRteEventRef { get; set; }
    }
}
