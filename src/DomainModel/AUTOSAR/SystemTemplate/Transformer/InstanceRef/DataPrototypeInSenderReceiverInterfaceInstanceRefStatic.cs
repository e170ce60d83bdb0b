namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Transformer.InstanceRef {
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    
    
    public static class DataPrototypeInSenderReceiverInterfaceInstanceRefStatic {
        
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic RootDataPrototypeInSrRef {
            get {
                return ((IPropertyDescriptorStatic)(EntityDescriptors.Instance.DataPrototypeInSenderReceiverInterfaceInstanceRef.RootDataPrototypeInSrRef));
            }
            set {
                EntityDescriptors.Instance.DataPrototypeInSenderReceiverInterfaceInstanceRef.RootDataPrototypeInSrRef = value;
            }
        }
        
        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic ContextDataPrototypeInSrRef {
            get {
                return ((IListDescriptorStatic)(EntityDescriptors.Instance.DataPrototypeInSenderReceiverInterfaceInstanceRef.ContextDataPrototypeInSrRef));
            }
            set {
                EntityDescriptors.Instance.DataPrototypeInSenderReceiverInterfaceInstanceRef.ContextDataPrototypeInSrRef = value;
            }
        }
        
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic TargetDataPrototypeInSrRef {
            get {
                return ((IPropertyDescriptorStatic)(EntityDescriptors.Instance.DataPrototypeInSenderReceiverInterfaceInstanceRef.TargetDataPrototypeInSrRef));
            }
            set {
                EntityDescriptors.Instance.DataPrototypeInSenderReceiverInterfaceInstanceRef.TargetDataPrototypeInSrRef = value;
            }
        }
    }
}
