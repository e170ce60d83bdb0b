namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SWmapping {
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    
    
    public static class J1939ControllerApplicationToJ1939NmNodeMappingStatic {
        
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic J1939ControllerApplicationRef {
            get {
                return ((IPropertyDescriptorStatic)(EntityDescriptors.Instance.J1939ControllerApplicationToJ1939NmNodeMapping.J1939ControllerApplicationRef));
            }
            set {
                EntityDescriptors.Instance.J1939ControllerApplicationToJ1939NmNodeMapping.J1939ControllerApplicationRef = value;
            }
        }
        
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic J1939NmNodeRef {
            get {
                return ((IPropertyDescriptorStatic)(EntityDescriptors.Instance.J1939ControllerApplicationToJ1939NmNodeMapping.J1939NmNodeRef));
            }
            set {
                EntityDescriptors.Instance.J1939ControllerApplicationToJ1939NmNodeMapping.J1939NmNodeRef = value;
            }
        }
    }
}
