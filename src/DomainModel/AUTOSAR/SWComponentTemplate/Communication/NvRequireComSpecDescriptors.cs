namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Communication {
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using System.ComponentModel;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.DataTypes;
    
    
    [GeneratedCodeAttribute("AR", "")]
    public class NvRequireComSpecDescriptors {
        
        public NvRequireComSpecDescriptors() {
        }

        [GeneratedCodeAttribute("AR", "")]
        public interface IInitValueDescriptor : IPropertyDescriptor<IValueSpecification>, IBaseDescriptor, INotifyPropertyChanged {
            [GeneratedCodeAttribute("AR", "")]
            ElementCheckResult CheckSetNewApplicationAssocMapValueSpecification();

            [GeneratedCodeAttribute("AR", "")]
            IApplicationAssocMapValueSpecification SetNewApplicationAssocMapValueSpecification(bool configure = false);

            [GeneratedCodeAttribute("AR", "")]
            ElementCheckResult TrySetNewApplicationAssocMapValueSpecification(out IApplicationAssocMapValueSpecification element, bool configure = false);

            [GeneratedCodeAttribute("AR", "")]
            ElementCheckResult CheckSetNewApplicationRuleBasedValueSpecification();

            [GeneratedCodeAttribute("AR", "")]
            IApplicationRuleBasedValueSpecification SetNewApplicationRuleBasedValueSpecification(bool configure = false);

            [GeneratedCodeAttribute("AR", "")]
            ElementCheckResult TrySetNewApplicationRuleBasedValueSpecification(out IApplicationRuleBasedValueSpecification element, bool configure = false);

            [GeneratedCodeAttribute("AR", "")]
            ElementCheckResult CheckSetNewApplicationValueSpecification();

            [GeneratedCodeAttribute("AR", "")]
            IApplicationValueSpecification SetNewApplicationValueSpecification(bool configure = false);

            [GeneratedCodeAttribute("AR", "")]
            ElementCheckResult TrySetNewApplicationValueSpecification(out IApplicationValueSpecification element, bool configure = false);

            [GeneratedCodeAttribute("AR", "")]
            ElementCheckResult CheckSetNewArrayValueSpecification();

            [GeneratedCodeAttribute("AR", "")]
            IArrayValueSpecification SetNewArrayValueSpecification(bool configure = false);

            [GeneratedCodeAttribute("AR", "")]
            ElementCheckResult TrySetNewArrayValueSpecification(out IArrayValueSpecification element, bool configure = false);

            [GeneratedCodeAttribute("AR", "")]
            ElementCheckResult CheckSetNewCompositeRuleBasedValueSpecification();

            [GeneratedCodeAttribute("AR", "")]
            ICompositeRuleBasedValueSpecification SetNewCompositeRuleBasedValueSpecification(bool configure = false);

            [GeneratedCodeAttribute("AR", "")]
            ElementCheckResult TrySetNewCompositeRuleBasedValueSpecification(out ICompositeRuleBasedValueSpecification element, bool configure = false);

            [GeneratedCodeAttribute("AR", "")]
            ElementCheckResult CheckSetNewConstantReference();

            [GeneratedCodeAttribute("AR", "")]
            IConstantReference SetNewConstantReference(bool configure = false);

            [GeneratedCodeAttribute("AR", "")]
            ElementCheckResult TrySetNewConstantReference(out IConstantReference element, bool configure = false);

            [GeneratedCodeAttribute("AR", "")]
            ElementCheckResult CheckSetNewNotAvailableValueSpecification();

            [GeneratedCodeAttribute("AR", "")]
            INotAvailableValueSpecification SetNewNotAvailableValueSpecification(bool configure = false);

            [GeneratedCodeAttribute("AR", "")]
            ElementCheckResult TrySetNewNotAvailableValueSpecification(out INotAvailableValueSpecification element, bool configure = false);

            [GeneratedCodeAttribute("AR", "")]
            ElementCheckResult CheckSetNewNumericalRuleBasedValueSpecification();

            [GeneratedCodeAttribute("AR", "")]
            INumericalRuleBasedValueSpecification SetNewNumericalRuleBasedValueSpecification(bool configure = false);

            [GeneratedCodeAttribute("AR", "")]
            ElementCheckResult TrySetNewNumericalRuleBasedValueSpecification(out INumericalRuleBasedValueSpecification element, bool configure = false);

            [GeneratedCodeAttribute("AR", "")]
            ElementCheckResult CheckSetNewNumericalValueSpecification();

            [GeneratedCodeAttribute("AR", "")]
            INumericalValueSpecification SetNewNumericalValueSpecification(bool configure = false);

            [GeneratedCodeAttribute("AR", "")]
            ElementCheckResult TrySetNewNumericalValueSpecification(out INumericalValueSpecification element, bool configure = false);

            [GeneratedCodeAttribute("AR", "")]
            ElementCheckResult CheckSetNewRecordValueSpecification();

            [GeneratedCodeAttribute("AR", "")]
            IRecordValueSpecification SetNewRecordValueSpecification(bool configure = false);

            [GeneratedCodeAttribute("AR", "")]
            ElementCheckResult TrySetNewRecordValueSpecification(out IRecordValueSpecification element, bool configure = false);

            [GeneratedCodeAttribute("AR", "")]
            ElementCheckResult CheckSetNewReferenceValueSpecification();

            [GeneratedCodeAttribute("AR", "")]
            IReferenceValueSpecification SetNewReferenceValueSpecification(bool configure = false);

            [GeneratedCodeAttribute("AR", "")]
            ElementCheckResult TrySetNewReferenceValueSpecification(out IReferenceValueSpecification element, bool configure = false);

            [GeneratedCodeAttribute("AR", "")]
            ElementCheckResult CheckSetNewTextValueSpecification();

            [GeneratedCodeAttribute("AR", "")]
            ITextValueSpecification SetNewTextValueSpecification(bool configure = false);

            [GeneratedCodeAttribute("AR", "")]
            ElementCheckResult TrySetNewTextValueSpecification(out ITextValueSpecification element, bool configure = false);
        }
    }

    public static class NvRequireComSpecStatic {
        [GeneratedCodeAttribute("AR", "")]
        public static IPropertyDescriptorStatic InitValue {get; set;}

        [GeneratedCodeAttribute("AR", "")]
        public static IPropertyDescriptorStatic VariableRef {get; set;}

        public static IListDescriptorStatic AutosarProjectFileRefs {get; set;}

        public static IPropertyDescriptorStatic ActiveSplitCarrierRef {get; set;}

        public static IPropertyDescriptorStatic MainSplitCarrierRef {get; set;}

        public static IReadOnlyPropertyDescriptorStatic ReadableSplitKey {get; set;}

        public static IReadOnlyPropertyDescriptorStatic UniqueAutosarProjectFileAssignment {get; set;}
    }

    [GeneratedCodeAttribute("AR", "")]
    public class ParameterProvideComSpecDescriptors {
        
        public ParameterProvideComSpecDescriptors() {
        }

        [GeneratedCodeAttribute("AR", "")]
        public interface IInitValueDescriptor : IPropertyDescriptor<IValueSpecification>, IBaseDescriptor, INotifyPropertyChanged {
            [GeneratedCodeAttribute("AR", "")]
            ElementCheckResult CheckSetNewApplicationAssocMapValueSpecification();

            [GeneratedCodeAttribute("AR", "")]
            IApplicationAssocMapValueSpecification SetNewApplicationAssocMapValueSpecification(bool configure = false);

            [GeneratedCodeAttribute("AR", "")]
            ElementCheckResult TrySetNewApplicationAssocMapValueSpecification(out IApplicationAssocMapValueSpecification element, bool configure = false);

            [GeneratedCodeAttribute("AR", "")]
            ElementCheckResult CheckSetNewApplicationRuleBasedValueSpecification();

            [GeneratedCodeAttribute("AR", "")]
            IApplicationRuleBasedValueSpecification SetNewApplicationRuleBasedValueSpecification(bool configure = false);

            [GeneratedCodeAttribute("AR", "")]
            ElementCheckResult TrySetNewApplicationRuleBasedValueSpecification(out IApplicationRuleBasedValueSpecification element, bool configure = false);

            [GeneratedCodeAttribute("AR", "")]
            ElementCheckResult CheckSetNewApplicationValueSpecification();

            [GeneratedCodeAttribute("AR", "")]
            IApplicationValueSpecification SetNewApplicationValueSpecification(bool configure = false);

            [GeneratedCodeAttribute("AR", "")]
            ElementCheckResult TrySetNewApplicationValueSpecification(out IApplicationValueSpecification element, bool configure = false);

            [GeneratedCodeAttribute("AR", "")]
            ElementCheckResult CheckSetNewArrayValueSpecification();

            [GeneratedCodeAttribute("AR", "")]
            IArrayValueSpecification SetNewArrayValueSpecification(bool configure = false);

            [GeneratedCodeAttribute("AR", "")]
            ElementCheckResult TrySetNewArrayValueSpecification(out IArrayValueSpecification element, bool configure = false);

            [GeneratedCodeAttribute("AR", "")]
            ElementCheckResult CheckSetNewCompositeRuleBasedValueSpecification();

            [GeneratedCodeAttribute("AR", "")]
            ICompositeRuleBasedValueSpecification SetNewCompositeRuleBasedValueSpecification(bool configure = false);

            [GeneratedCodeAttribute("AR", "")]
            ElementCheckResult TrySetNewCompositeRuleBasedValueSpecification(out ICompositeRuleBasedValueSpecification element, bool configure = false);

            [GeneratedCodeAttribute("AR", "")]
            ElementCheckResult CheckSetNewConstantReference();

            [GeneratedCodeAttribute("AR", "")]
            IConstantReference SetNewConstantReference(bool configure = false);

            [GeneratedCodeAttribute("AR", "")]
            ElementCheckResult TrySetNewConstantReference(out IConstantReference element, bool configure = false);

            [GeneratedCodeAttribute("AR", "")]
            ElementCheckResult CheckSetNewNotAvailableValueSpecification();

            [GeneratedCodeAttribute("AR", "")]
            INotAvailableValueSpecification SetNewNotAvailableValueSpecification(bool configure = false);

            [GeneratedCodeAttribute("AR", "")]
            ElementCheckResult TrySetNewNotAvailableValueSpecification(out INotAvailableValueSpecification element, bool configure = false);

            [GeneratedCodeAttribute("AR", "")]
            ElementCheckResult CheckSetNewNumericalRuleBasedValueSpecification();

            [GeneratedCodeAttribute("AR", "")]
            INumericalRuleBasedValueSpecification SetNewNumericalRuleBasedValueSpecification(bool configure = false);

            [GeneratedCodeAttribute("AR", "")]
            ElementCheckResult TrySetNewNumericalRuleBasedValueSpecification(out INumericalRuleBasedValueSpecification element, bool configure = false);

            [GeneratedCodeAttribute("AR", "")]
            ElementCheckResult CheckSetNewNumericalValueSpecification();

            [GeneratedCodeAttribute("AR", "")]
            INumericalValueSpecification SetNewNumericalValueSpecification(bool configure = false);

            [GeneratedCodeAttribute("AR", "")]
            ElementCheckResult TrySetNewNumericalValueSpecification(out INumericalValueSpecification element, bool configure = false);

            [GeneratedCodeAttribute("AR", "")]
            ElementCheckResult CheckSetNewRecordValueSpecification();

            [GeneratedCodeAttribute("AR", "")]
            IRecordValueSpecification SetNewRecordValueSpecification(bool configure = false);

            [GeneratedCodeAttribute("AR", "")]
            ElementCheckResult TrySetNewRecordValueSpecification(out IRecordValueSpecification element, bool configure = false);

            [GeneratedCodeAttribute("AR", "")]
            ElementCheckResult CheckSetNewReferenceValueSpecification();

            [GeneratedCodeAttribute("AR", "")]
            IReferenceValueSpecification SetNewReferenceValueSpecification(bool configure = false);

            [GeneratedCodeAttribute("AR", "")]
            ElementCheckResult TrySetNewReferenceValueSpecification(out IReferenceValueSpecification element, bool configure = false);

            [GeneratedCodeAttribute("AR", "")]
            ElementCheckResult CheckSetNewTextValueSpecification();

            [GeneratedCodeAttribute("AR", "")]
            ITextValueSpecification SetNewTextValueSpecification(bool configure = false);

            [GeneratedCodeAttribute("AR", "")]
            ElementCheckResult TrySetNewTextValueSpecification(out ITextValueSpecification element, bool configure = false);
        }
    }

    public static class ParameterProvideComSpecStatic {
        [GeneratedCodeAttribute("AR", "")]
        public static IPropertyDescriptorStatic InitValue {get; set;}

        [GeneratedCodeAttribute("AR", "")]
        public static IPropertyDescriptorStatic ParameterRef {get; set;}

        public static IListDescriptorStatic AutosarProjectFileRefs {get; set;}

        public static IPropertyDescriptorStatic ActiveSplitCarrierRef {get; set;}

        public static IPropertyDescriptorStatic MainSplitCarrierRef {get; set;}

        public static IReadOnlyPropertyDescriptorStatic ReadableSplitKey {get; set;}

        public static IReadOnlyPropertyDescriptorStatic UniqueAutosarProjectFileAssignment {get; set;}
    }
}
