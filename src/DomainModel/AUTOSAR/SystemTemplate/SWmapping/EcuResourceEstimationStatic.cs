namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SWmapping {
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    
    
    public static class EcuResourceEstimationStatic {
        
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic Introduction {
            get {
                return ((IPropertyDescriptorStatic)(EntityDescriptors.Instance.EcuResourceEstimation.Introduction));
            }
            set {
                EntityDescriptors.Instance.EcuResourceEstimation.Introduction = value;
            }
        }
        
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic BswResourceEstimation {
            get {
                return ((IPropertyDescriptorStatic)(EntityDescriptors.Instance.EcuResourceEstimation.BswResourceEstimation));
            }
            set {
                EntityDescriptors.Instance.EcuResourceEstimation.BswResourceEstimation = value;
            }
        }
        
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic EcuInstanceRef {
            get {
                return ((IPropertyDescriptorStatic)(EntityDescriptors.Instance.EcuResourceEstimation.EcuInstanceRef));
            }
            set {
                EntityDescriptors.Instance.EcuResourceEstimation.EcuInstanceRef = value;
            }
        }
        
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic RteResourceEstimation {
            get {
                return ((IPropertyDescriptorStatic)(EntityDescriptors.Instance.EcuResourceEstimation.RteResourceEstimation));
            }
            set {
                EntityDescriptors.Instance.EcuResourceEstimation.RteResourceEstimation = value;
            }
        }
        
        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic SwCompToEcuMappingRefs {
            get {
                return ((IListDescriptorStatic)(EntityDescriptors.Instance.EcuResourceEstimation.SwCompToEcuMappingRefs));
            }
            set {
                EntityDescriptors.Instance.EcuResourceEstimation.SwCompToEcuMappingRefs = value;
            }
        }
        
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic VariationPoint {
            get {
                return ((IPropertyDescriptorStatic)(EntityDescriptors.Instance.EcuResourceEstimation.VariationPoint));
            }
            set {
                EntityDescriptors.Instance.EcuResourceEstimation.VariationPoint = value;
            }
        }
        
        public static IListDescriptorStatic AutosarProjectFileRefs {
            get {
                return ((IListDescriptorStatic)(EntityDescriptors.Instance.EcuResourceEstimation.AutosarProjectFileRefs));
            }
            set {
                EntityDescriptors.Instance.EcuResourceEstimation.AutosarProjectFileRefs = value;
            }
        }
        
        public static IPropertyDescriptorStatic ActiveSplitCarrierRef {
            get {
                return ((IPropertyDescriptorStatic)(EntityDescriptors.Instance.EcuResourceEstimation.ActiveSplitCarrierRef));
            }
            set {
                EntityDescriptors.Instance.EcuResourceEstimation.ActiveSplitCarrierRef = value;
            }
        }
        
        public static IPropertyDescriptorStatic MainSplitCarrierRef {
            get {
                return ((IPropertyDescriptorStatic)(EntityDescriptors.Instance.EcuResourceEstimation.MainSplitCarrierRef));
            }
            set {
                EntityDescriptors.Instance.EcuResourceEstimation.MainSplitCarrierRef = value;
            }
        }
        
        public static IReadOnlyPropertyDescriptorStatic ReadableSplitKey {
            get {
                return ((IReadOnlyPropertyDescriptorStatic)(EntityDescriptors.Instance.EcuResourceEstimation.ReadableSplitKey));
            }
            set {
                EntityDescriptors.Instance.EcuResourceEstimation.ReadableSplitKey = value;
            }
        }
        
        public static IReadOnlyPropertyDescriptorStatic UniqueAutosarProjectFileAssignment {
            get {
                return ((IReadOnlyPropertyDescriptorStatic)(EntityDescriptors.Instance.EcuResourceEstimation.UniqueAutosarProjectFileAssignment));
            }
            set {
                EntityDescriptors.Instance.EcuResourceEstimation.UniqueAutosarProjectFileAssignment = value;
            }
        }
    }
}
