namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SWmapping {
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    
    
    public static class SwcToImplMappingStatic {
        
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic ComponentImplementationRef {
            get {
                return ((IPropertyDescriptorStatic)(EntityDescriptors.Instance.SwcToImplMapping.ComponentImplementationRef));
            }
            set {
                EntityDescriptors.Instance.SwcToImplMapping.ComponentImplementationRef = value;
            }
        }
        
        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic ComponentIrefs {
            get {
                return ((IListDescriptorStatic)(EntityDescriptors.Instance.SwcToImplMapping.ComponentIrefs));
            }
            set {
                EntityDescriptors.Instance.SwcToImplMapping.ComponentIrefs = value;
            }
        }
        
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic VariationPoint {
            get {
                return ((IPropertyDescriptorStatic)(EntityDescriptors.Instance.SwcToImplMapping.VariationPoint));
            }
            set {
                EntityDescriptors.Instance.SwcToImplMapping.VariationPoint = value;
            }
        }
        
        public static IListDescriptorStatic AutosarProjectFileRefs {
            get {
                return ((IListDescriptorStatic)(EntityDescriptors.Instance.SwcToImplMapping.AutosarProjectFileRefs));
            }
            set {
                EntityDescriptors.Instance.SwcToImplMapping.AutosarProjectFileRefs = value;
            }
        }
        
        public static IPropertyDescriptorStatic ActiveSplitCarrierRef {
            get {
                return ((IPropertyDescriptorStatic)(EntityDescriptors.Instance.SwcToImplMapping.ActiveSplitCarrierRef));
            }
            set {
                EntityDescriptors.Instance.SwcToImplMapping.ActiveSplitCarrierRef = value;
            }
        }
        
        public static IPropertyDescriptorStatic MainSplitCarrierRef {
            get {
                return ((IPropertyDescriptorStatic)(EntityDescriptors.Instance.SwcToImplMapping.MainSplitCarrierRef));
            }
            set {
                EntityDescriptors.Instance.SwcToImplMapping.MainSplitCarrierRef = value;
            }
        }
        
        public static IReadOnlyPropertyDescriptorStatic ReadableSplitKey {
            get {
                return ((IReadOnlyPropertyDescriptorStatic)(EntityDescriptors.Instance.SwcToImplMapping.ReadableSplitKey));
            }
            set {
                EntityDescriptors.Instance.SwcToImplMapping.ReadableSplitKey = value;
            }
        }
        
        public static IReadOnlyPropertyDescriptorStatic UniqueAutosarProjectFileAssignment {
            get {
                return ((IReadOnlyPropertyDescriptorStatic)(EntityDescriptors.Instance.SwcToImplMapping.UniqueAutosarProjectFileAssignment));
            }
            set {
                EntityDescriptors.Instance.SwcToImplMapping.UniqueAutosarProjectFileAssignment = value;
            }
        }
    }
}
