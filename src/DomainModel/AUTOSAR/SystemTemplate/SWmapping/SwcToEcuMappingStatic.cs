namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SWmapping {
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    
    
    public static class SwcToEcuMappingStatic {
        
        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic ComponentIrefs {
            get {
                return ((IListDescriptorStatic)(EntityDescriptors.Instance.SwcToEcuMapping.ComponentIrefs));
            }
            set {
                EntityDescriptors.Instance.SwcToEcuMapping.ComponentIrefs = value;
            }
        }
        
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic ControlledHwElementRef {
            get {
                return ((IPropertyDescriptorStatic)(EntityDescriptors.Instance.SwcToEcuMapping.ControlledHwElementRef));
            }
            set {
                EntityDescriptors.Instance.SwcToEcuMapping.ControlledHwElementRef = value;
            }
        }
        
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic EcuInstanceRef {
            get {
                return ((IPropertyDescriptorStatic)(EntityDescriptors.Instance.SwcToEcuMapping.EcuInstanceRef));
            }
            set {
                EntityDescriptors.Instance.SwcToEcuMapping.EcuInstanceRef = value;
            }
        }
        
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic ProcessingUnitRef {
            get {
                return ((IPropertyDescriptorStatic)(EntityDescriptors.Instance.SwcToEcuMapping.ProcessingUnitRef));
            }
            set {
                EntityDescriptors.Instance.SwcToEcuMapping.ProcessingUnitRef = value;
            }
        }
        
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic VariationPoint {
            get {
                return ((IPropertyDescriptorStatic)(EntityDescriptors.Instance.SwcToEcuMapping.VariationPoint));
            }
            set {
                EntityDescriptors.Instance.SwcToEcuMapping.VariationPoint = value;
            }
        }
        
        public static IListDescriptorStatic AutosarProjectFileRefs {
            get {
                return ((IListDescriptorStatic)(EntityDescriptors.Instance.SwcToEcuMapping.AutosarProjectFileRefs));
            }
            set {
                EntityDescriptors.Instance.SwcToEcuMapping.AutosarProjectFileRefs = value;
            }
        }
        
        public static IPropertyDescriptorStatic ActiveSplitCarrierRef {
            get {
                return ((IPropertyDescriptorStatic)(EntityDescriptors.Instance.SwcToEcuMapping.ActiveSplitCarrierRef));
            }
            set {
                EntityDescriptors.Instance.SwcToEcuMapping.ActiveSplitCarrierRef = value;
            }
        }
        
        public static IPropertyDescriptorStatic MainSplitCarrierRef {
            get {
                return ((IPropertyDescriptorStatic)(EntityDescriptors.Instance.SwcToEcuMapping.MainSplitCarrierRef));
            }
            set {
                EntityDescriptors.Instance.SwcToEcuMapping.MainSplitCarrierRef = value;
            }
        }
        
        public static IReadOnlyPropertyDescriptorStatic ReadableSplitKey {
            get {
                return ((IReadOnlyPropertyDescriptorStatic)(EntityDescriptors.Instance.SwcToEcuMapping.ReadableSplitKey));
            }
            set {
                EntityDescriptors.Instance.SwcToEcuMapping.ReadableSplitKey = value;
            }
        }
        
        public static IReadOnlyPropertyDescriptorStatic UniqueAutosarProjectFileAssignment {
            get {
                return ((IReadOnlyPropertyDescriptorStatic)(EntityDescriptors.Instance.SwcToEcuMapping.UniqueAutosarProjectFileAssignment));
            }
            set {
                EntityDescriptors.Instance.SwcToEcuMapping.UniqueAutosarProjectFileAssignment = value;
            }
        }
    }
}
