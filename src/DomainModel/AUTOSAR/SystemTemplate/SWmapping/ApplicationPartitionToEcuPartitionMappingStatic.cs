namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SWmapping {
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    
    
    public static class ApplicationPartitionToEcuPartitionMappingStatic {
        
        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic ApplicationPartitionRefs {
            get {
                return ((IListDescriptorStatic)(EntityDescriptors.Instance.ApplicationPartitionToEcuPartitionMapping.ApplicationPartitionRefs));
            }
            set {
                EntityDescriptors.Instance.ApplicationPartitionToEcuPartitionMapping.ApplicationPartitionRefs = value;
            }
        }
        
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic EcuPartitionRef {
            get {
                return ((IPropertyDescriptorStatic)(EntityDescriptors.Instance.ApplicationPartitionToEcuPartitionMapping.EcuPartitionRef));
            }
            set {
                EntityDescriptors.Instance.ApplicationPartitionToEcuPartitionMapping.EcuPartitionRef = value;
            }
        }
        
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic VariationPoint {
            get {
                return ((IPropertyDescriptorStatic)(EntityDescriptors.Instance.ApplicationPartitionToEcuPartitionMapping.VariationPoint));
            }
            set {
                EntityDescriptors.Instance.ApplicationPartitionToEcuPartitionMapping.VariationPoint = value;
            }
        }
        
        public static IListDescriptorStatic AutosarProjectFileRefs {
            get {
                return ((IListDescriptorStatic)(EntityDescriptors.Instance.ApplicationPartitionToEcuPartitionMapping.AutosarProjectFileRefs));
            }
            set {
                EntityDescriptors.Instance.ApplicationPartitionToEcuPartitionMapping.AutosarProjectFileRefs = value;
            }
        }
        
        public static IPropertyDescriptorStatic ActiveSplitCarrierRef {
            get {
                return ((IPropertyDescriptorStatic)(EntityDescriptors.Instance.ApplicationPartitionToEcuPartitionMapping.ActiveSplitCarrierRef));
            }
            set {
                EntityDescriptors.Instance.ApplicationPartitionToEcuPartitionMapping.ActiveSplitCarrierRef = value;
            }
        }
        
        public static IPropertyDescriptorStatic MainSplitCarrierRef {
            get {
                return ((IPropertyDescriptorStatic)(EntityDescriptors.Instance.ApplicationPartitionToEcuPartitionMapping.MainSplitCarrierRef));
            }
            set {
                EntityDescriptors.Instance.ApplicationPartitionToEcuPartitionMapping.MainSplitCarrierRef = value;
            }
        }
        
        public static IReadOnlyPropertyDescriptorStatic ReadableSplitKey {
            get {
                return ((IReadOnlyPropertyDescriptorStatic)(EntityDescriptors.Instance.ApplicationPartitionToEcuPartitionMapping.ReadableSplitKey));
            }
            set {
                EntityDescriptors.Instance.ApplicationPartitionToEcuPartitionMapping.ReadableSplitKey = value;
            }
        }
        
        public static IReadOnlyPropertyDescriptorStatic UniqueAutosarProjectFileAssignment {
            get {
                return ((IReadOnlyPropertyDescriptorStatic)(EntityDescriptors.Instance.ApplicationPartitionToEcuPartitionMapping.UniqueAutosarProjectFileAssignment));
            }
            set {
                EntityDescriptors.Instance.ApplicationPartitionToEcuPartitionMapping.UniqueAutosarProjectFileAssignment = value;
            }
        }
    }
}
