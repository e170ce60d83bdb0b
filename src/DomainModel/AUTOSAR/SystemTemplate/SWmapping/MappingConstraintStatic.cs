namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SWmapping {
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    
    
    public static class MappingConstraintStatic {
        
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic Introduction {
            get {
                return ((IPropertyDescriptorStatic)(EntityDescriptors.Instance.MappingConstraint.Introduction));
            }
            set {
                EntityDescriptors.Instance.MappingConstraint.Introduction = value;
            }
        }
        
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic VariationPoint {
            get {
                return ((IPropertyDescriptorStatic)(EntityDescriptors.Instance.MappingConstraint.VariationPoint));
            }
            set {
                EntityDescriptors.Instance.MappingConstraint.VariationPoint = value;
            }
        }
        
        public static IListDescriptorStatic AutosarProjectFileRefs {
            get {
                return ((IListDescriptorStatic)(EntityDescriptors.Instance.MappingConstraint.AutosarProjectFileRefs));
            }
            set {
                EntityDescriptors.Instance.MappingConstraint.AutosarProjectFileRefs = value;
            }
        }
        
        public static IPropertyDescriptorStatic ActiveSplitCarrierRef {
            get {
                return ((IPropertyDescriptorStatic)(EntityDescriptors.Instance.MappingConstraint.ActiveSplitCarrierRef));
            }
            set {
                EntityDescriptors.Instance.MappingConstraint.ActiveSplitCarrierRef = value;
            }
        }
        
        public static IPropertyDescriptorStatic MainSplitCarrierRef {
            get {
                return ((IPropertyDescriptorStatic)(EntityDescriptors.Instance.MappingConstraint.MainSplitCarrierRef));
            }
            set {
                EntityDescriptors.Instance.MappingConstraint.MainSplitCarrierRef = value;
            }
        }
        
        public static IReadOnlyPropertyDescriptorStatic ReadableSplitKey {
            get {
                return ((IReadOnlyPropertyDescriptorStatic)(EntityDescriptors.Instance.MappingConstraint.ReadableSplitKey));
            }
            set {
                EntityDescriptors.Instance.MappingConstraint.ReadableSplitKey = value;
            }
        }
        
        public static IReadOnlyPropertyDescriptorStatic UniqueAutosarProjectFileAssignment {
            get {
                return ((IReadOnlyPropertyDescriptorStatic)(EntityDescriptors.Instance.MappingConstraint.UniqueAutosarProjectFileAssignment));
            }
            set {
                EntityDescriptors.Instance.MappingConstraint.UniqueAutosarProjectFileAssignment = value;
            }
        }
    }
}
