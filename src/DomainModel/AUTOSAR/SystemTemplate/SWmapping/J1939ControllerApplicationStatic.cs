namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SWmapping {
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    
    
    public static class J1939ControllerApplicationStatic {
        
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic FunctionId {
            get {
                return ((IPrimitiveDescriptorStatic)(EntityDescriptors.Instance.J1939ControllerApplication.FunctionId));
            }
            set {
                EntityDescriptors.Instance.J1939ControllerApplication.FunctionId = value;
            }
        }
        
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic SwComponentPrototypeIref {
            get {
                return ((IPropertyDescriptorStatic)(EntityDescriptors.Instance.J1939ControllerApplication.SwComponentPrototypeIref));
            }
            set {
                EntityDescriptors.Instance.J1939ControllerApplication.SwComponentPrototypeIref = value;
            }
        }
    }
}
