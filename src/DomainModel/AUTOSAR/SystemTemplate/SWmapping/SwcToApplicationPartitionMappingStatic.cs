namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SWmapping {
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    
    
    public static class SwcToApplicationPartitionMappingStatic {
        
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic ApplicationPartitionRef {
            get {
                return ((IPropertyDescriptorStatic)(EntityDescriptors.Instance.SwcToApplicationPartitionMapping.ApplicationPartitionRef));
            }
            set {
                EntityDescriptors.Instance.SwcToApplicationPartitionMapping.ApplicationPartitionRef = value;
            }
        }
        
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic SwComponentPrototypeIref {
            get {
                return ((IPropertyDescriptorStatic)(EntityDescriptors.Instance.SwcToApplicationPartitionMapping.SwComponentPrototypeIref));
            }
            set {
                EntityDescriptors.Instance.SwcToApplicationPartitionMapping.SwComponentPrototypeIref = value;
            }
        }
        
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic VariationPoint {
            get {
                return ((IPropertyDescriptorStatic)(EntityDescriptors.Instance.SwcToApplicationPartitionMapping.VariationPoint));
            }
            set {
                EntityDescriptors.Instance.SwcToApplicationPartitionMapping.VariationPoint = value;
            }
        }
        
        public static IListDescriptorStatic AutosarProjectFileRefs {
            get {
                return ((IListDescriptorStatic)(EntityDescriptors.Instance.SwcToApplicationPartitionMapping.AutosarProjectFileRefs));
            }
            set {
                EntityDescriptors.Instance.SwcToApplicationPartitionMapping.AutosarProjectFileRefs = value;
            }
        }
        
        public static IPropertyDescriptorStatic ActiveSplitCarrierRef {
            get {
                return ((IPropertyDescriptorStatic)(EntityDescriptors.Instance.SwcToApplicationPartitionMapping.ActiveSplitCarrierRef));
            }
            set {
                EntityDescriptors.Instance.SwcToApplicationPartitionMapping.ActiveSplitCarrierRef = value;
            }
        }
        
        public static IPropertyDescriptorStatic MainSplitCarrierRef {
            get {
                return ((IPropertyDescriptorStatic)(EntityDescriptors.Instance.SwcToApplicationPartitionMapping.MainSplitCarrierRef));
            }
            set {
                EntityDescriptors.Instance.SwcToApplicationPartitionMapping.MainSplitCarrierRef = value;
            }
        }
        
        public static IReadOnlyPropertyDescriptorStatic ReadableSplitKey {
            get {
                return ((IReadOnlyPropertyDescriptorStatic)(EntityDescriptors.Instance.SwcToApplicationPartitionMapping.ReadableSplitKey));
            }
            set {
                EntityDescriptors.Instance.SwcToApplicationPartitionMapping.ReadableSplitKey = value;
            }
        }
        
        public static IReadOnlyPropertyDescriptorStatic UniqueAutosarProjectFileAssignment {
            get {
                return ((IReadOnlyPropertyDescriptorStatic)(EntityDescriptors.Instance.SwcToApplicationPartitionMapping.UniqueAutosarProjectFileAssignment));
            }
            set {
                EntityDescriptors.Instance.SwcToApplicationPartitionMapping.UniqueAutosarProjectFileAssignment = value;
            }
        }
    }
}
