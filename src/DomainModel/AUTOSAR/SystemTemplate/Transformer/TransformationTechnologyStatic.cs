namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Transformer {
    using System;
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SWmapping;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    
    
    public static class TransformationTechnologyStatic {
        
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic BufferProperties {
            get {
                return ((IPropertyDescriptorStatic)(EntityDescriptors.Instance.TransformationTechnology.BufferProperties));
            }
            set {
                EntityDescriptors.Instance.TransformationTechnology.BufferProperties = value;
            }
        }
        
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic HasInternalState {
            get {
                return ((IPrimitiveDescriptorStatic)(EntityDescriptors.Instance.TransformationTechnology.HasInternalState));
            }
            set {
                EntityDescriptors.Instance.TransformationTechnology.HasInternalState = value;
            }
        }
        
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic NeedsOriginalData {
            get {
                return ((IPrimitiveDescriptorStatic)(EntityDescriptors.Instance.TransformationTechnology.NeedsOriginalData));
            }
            set {
                EntityDescriptors.Instance.TransformationTechnology.NeedsOriginalData = value;
            }
        }
        
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic Protocol {
            get {
                return ((IPrimitiveDescriptorStatic)(EntityDescriptors.Instance.TransformationTechnology.Protocol));
            }
            set {
                EntityDescriptors.Instance.TransformationTechnology.Protocol = value;
            }
        }
        
        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic TransformationDescriptions {
            get {
                return ((IListDescriptorStatic)(EntityDescriptors.Instance.TransformationTechnology.TransformationDescriptions));
            }
            set {
                EntityDescriptors.Instance.TransformationTechnology.TransformationDescriptions = value;
            }
        }
        
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic TransformerClass {
            get {
                return ((IPrimitiveDescriptorStatic)(EntityDescriptors.Instance.TransformationTechnology.TransformerClass));
            }
            set {
                EntityDescriptors.Instance.TransformationTechnology.TransformerClass = value;
            }
        }
        
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic Version {
            get {
                return ((IPrimitiveDescriptorStatic)(EntityDescriptors.Instance.TransformationTechnology.Version));
            }
            set {
                EntityDescriptors.Instance.TransformationTechnology.Version = value;
            }
        }
        
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic VariationPoint {
            get {
                return ((IPropertyDescriptorStatic)(EntityDescriptors.Instance.TransformationTechnology.VariationPoint));
            }
            set {
                EntityDescriptors.Instance.TransformationTechnology.VariationPoint = value;
            }
        }
        
        public static IListDescriptorStatic AutosarProjectFileRefs {
            get {
                return ((IListDescriptorStatic)(EntityDescriptors.Instance.TransformationTechnology.AutosarProjectFileRefs));
            }
            set {
                EntityDescriptors.Instance.TransformationTechnology.AutosarProjectFileRefs = value;
            }
        }
        
        public static IPropertyDescriptorStatic ActiveSplitCarrierRef {
            get {
                return ((IPropertyDescriptorStatic)(EntityDescriptors.Instance.TransformationTechnology.ActiveSplitCarrierRef));
            }
            set {
                EntityDescriptors.Instance.TransformationTechnology.ActiveSplitCarrierRef = value;
            }
        }
        
        public static IPropertyDescriptorStatic MainSplitCarrierRef {
            get {
                return ((IPropertyDescriptorStatic)(EntityDescriptors.Instance.TransformationTechnology.MainSplitCarrierRef));
            }
            set {
                EntityDescriptors.Instance.TransformationTechnology.MainSplitCarrierRef = value;
            }
        }
        
        public static IReadOnlyPropertyDescriptorStatic ReadableSplitKey {
            get {
                return ((IReadOnlyPropertyDescriptorStatic)(EntityDescriptors.Instance.TransformationTechnology.ReadableSplitKey));
            }
            set {
                EntityDescriptors.Instance.TransformationTechnology.ReadableSplitKey = value;
            }
        }
        
        public static IReadOnlyPropertyDescriptorStatic UniqueAutosarProjectFileAssignment {
            get {
                return ((IReadOnlyPropertyDescriptorStatic)(EntityDescriptors.Instance.TransformationTechnology.UniqueAutosarProjectFileAssignment));
            }
            set {
                EntityDescriptors.Instance.TransformationTechnology.UniqueAutosarProjectFileAssignment = value;
            }
        }
    }
}
