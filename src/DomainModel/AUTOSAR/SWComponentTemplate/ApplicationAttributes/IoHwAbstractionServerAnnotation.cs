using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.AUTOSAR;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.ApplicationAttributes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.ApplicationAttributes {
    public static class IoHwAbstractionServerAnnotationStatic {
        
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic Age {
            get;
            set;
        }
        
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic ArgumentRef {
            get;
            set;
        }
        
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic BswResolution {
            get;
            set;
        }
        
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic DataElementRef {
            get;
            set;
        }
        
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic FailureMonitoringRef {
            get;
            set;
        }
        
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic FilteringDebouncing {
            get;
            set;
        }
        
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic PulseTest {
            get;
            set;
        }
        
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic TriggerRef {
            get;
            set;
        }
    }

    [GeneratedCode("AR", "")]
    public class IoHwAbstractionServerAnnotationSubtypes {
        
        public IoHwAbstractionServerAnnotationSubtypes() {
        }
        /// <summary>
        /// Marker of the elements that the reference IFailureMonitoringRef of IoHwAbstractionServerAnnotation may point to.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public partial interface IFailureMonitoringRef : global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable
        {
        }
    }
}
