namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Transformer {
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    
    
    public static class UserDefinedTransformationISignalPropsStatic {
        
        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic UserDefinedTransformationISignalPropsVariants {
            get {
                return ((IListDescriptorStatic)(EntityDescriptors.Instance.UserDefinedTransformationISignalProps.UserDefinedTransformationISignalPropsVariants));
            }
            set {
                EntityDescriptors.Instance.UserDefinedTransformationISignalProps.UserDefinedTransformationISignalPropsVariants = value;
            }
        }
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Transformer {
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    
    
    public static class UserDefinedTransformationISignalPropsConditionalStatic {
        
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic VariationPoint {
            get {
                return ((IPropertyDescriptorStatic)(EntityDescriptors.Instance.UserDefinedTransformationISignalPropsConditional.VariationPoint));
            }
            set {
                EntityDescriptors.Instance.UserDefinedTransformationISignalPropsConditional.VariationPoint = value;
            }
        }
    }
}
