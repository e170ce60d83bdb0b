namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Transformer.InstanceRef {
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    
    
    public static class ImplementationDataTypeElementInPortInterfaceRefStatic {
        
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic RootDataPrototypeRef {
            get {
                return ((IPropertyDescriptorStatic)(EntityDescriptors.Instance.ImplementationDataTypeElementInPortInterfaceRef.RootDataPrototypeRef));
            }
            set {
                EntityDescriptors.Instance.ImplementationDataTypeElementInPortInterfaceRef.RootDataPrototypeRef = value;
            }
        }
        
        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic ContextImplementationDataElementRefs {
            get {
                return ((IListDescriptorStatic)(EntityDescriptors.Instance.ImplementationDataTypeElementInPortInterfaceRef.ContextImplementationDataElementRefs));
            }
            set {
                EntityDescriptors.Instance.ImplementationDataTypeElementInPortInterfaceRef.ContextImplementationDataElementRefs = value;
            }
        }
        
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic TargetImplementationDataTypeElementRef {
            get {
                return ((IPropertyDescriptorStatic)(EntityDescriptors.Instance.ImplementationDataTypeElementInPortInterfaceRef.TargetImplementationDataTypeElementRef));
            }
            set {
                EntityDescriptors.Instance.ImplementationDataTypeElementInPortInterfaceRef.TargetImplementationDataTypeElementRef = value;
            }
        }
    }
}
