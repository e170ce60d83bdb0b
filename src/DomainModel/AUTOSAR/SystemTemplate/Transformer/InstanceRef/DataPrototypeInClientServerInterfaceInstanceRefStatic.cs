namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Transformer.InstanceRef {
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    
    
    public static class DataPrototypeInClientServerInterfaceInstanceRefStatic {
        
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic RootDataPrototypeInCsRef {
            get {
                return ((IPropertyDescriptorStatic)(EntityDescriptors.Instance.DataPrototypeInClientServerInterfaceInstanceRef.RootDataPrototypeInCsRef));
            }
            set {
                EntityDescriptors.Instance.DataPrototypeInClientServerInterfaceInstanceRef.RootDataPrototypeInCsRef = value;
            }
        }
        
        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic ContextDataPrototypeInCsRef {
            get {
                return ((IListDescriptorStatic)(EntityDescriptors.Instance.DataPrototypeInClientServerInterfaceInstanceRef.ContextDataPrototypeInCsRef));
            }
            set {
                EntityDescriptors.Instance.DataPrototypeInClientServerInterfaceInstanceRef.ContextDataPrototypeInCsRef = value;
            }
        }
        
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic TargetDataPrototypeInCsRef {
            get {
                return ((IPropertyDescriptorStatic)(EntityDescriptors.Instance.DataPrototypeInClientServerInterfaceInstanceRef.TargetDataPrototypeInCsRef));
            }
            set {
                EntityDescriptors.Instance.DataPrototypeInClientServerInterfaceInstanceRef.TargetDataPrototypeInCsRef = value;
            }
        }
    }
}
