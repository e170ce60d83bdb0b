namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.DataTypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    
    
    [GeneratedCodeAttribute("AR", "")]
    public class ISignalDescriptors
    {
        
        public ISignalDescriptors()
        {
        }
        
        [GeneratedCodeAttribute("AR", "")]
        public interface IInitValueDescriptor : IPropertyDescriptor<IValueSpecification>, IBaseDescriptor, INotifyPropertyChanged
        {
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
        
        [GeneratedCodeAttribute("AR", "")]
        public interface ITimeoutSubstitutionValueDescriptor : IPropertyDescriptor<IValueSpecification>, IBaseDescriptor, INotifyPropertyChanged
        {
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
        
        [GeneratedCodeAttribute("AR", "")]
        public interface ITransformationISignalPropssDescriptor : IListDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Transformer.ITransformationISignalProps>
        {
            [GeneratedCodeAttribute("AR", "")]
            ElementCheckResult CheckAddNewEndToEndTransformationISignalProps();
            
            [GeneratedCodeAttribute("AR", "")]
            torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Transformer.IEndToEndTransformationISignalProps AddNewEndToEndTransformationISignalProps(bool configure = false);
            
            [GeneratedCodeAttribute("AR", "")]
            ElementCheckResult TryAddNewEndToEndTransformationISignalProps(out torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Transformer.IEndToEndTransformationISignalProps element, bool configure = false);
            
            [GeneratedCodeAttribute("AR", "")]
            ElementCheckResult CheckAddNewSOMEIPTransformationISignalProps();
            
            [GeneratedCodeAttribute("AR", "")]
            torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Transformer.ISOMEIPTransformationISignalProps AddNewSOMEIPTransformationISignalProps(bool configure = false);
            
            [GeneratedCodeAttribute("AR", "")]
            ElementCheckResult TryAddNewSOMEIPTransformationISignalProps(out torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Transformer.ISOMEIPTransformationISignalProps element, bool configure = false);
            
            [GeneratedCodeAttribute("AR", "")]
            ElementCheckResult CheckAddNewUserDefinedTransformationISignalProps();
            
            [GeneratedCodeAttribute("AR", "")]
            torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Transformer.IUserDefinedTransformationISignalProps AddNewUserDefinedTransformationISignalProps(bool configure = false);
            
            [GeneratedCodeAttribute("AR", "")]
            ElementCheckResult TryAddNewUserDefinedTransformationISignalProps(out torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Transformer.IUserDefinedTransformationISignalProps element, bool configure = false);
        }
    }
    
    public static class ISignalStatic
    {
        [GeneratedCodeAttribute("AR", "")]
        public static IListDescriptorStatic DataTransformations
        {
            get;
            set;
        }
        
        [GeneratedCodeAttribute("AR", "")]
        public static IPrimitiveDescriptorStatic DataTypePolicy
        {
            get;
            set;
        }
        
        [GeneratedCodeAttribute("AR", "")]
        public static IPropertyDescriptorStatic ISignalProps
        {
            get;
            set;
        }
        
        [GeneratedCodeAttribute("AR", "")]
        public static IPrimitiveDescriptorStatic ISignalType
        {
            get;
            set;
        }
        
        [GeneratedCodeAttribute("AR", "")]
        public static IPropertyDescriptorStatic InitValue
        {
            get;
            set;
        }
        
        [GeneratedCodeAttribute("AR", "")]
        public static IPrimitiveDescriptorStatic Length
        {
            get;
            set;
        }
        
        [GeneratedCodeAttribute("AR", "")]
        public static IPropertyDescriptorStatic NetworkRepresentationProps
        {
            get;
            set;
        }
        
        [GeneratedCodeAttribute("AR", "")]
        public static IPropertyDescriptorStatic SystemSignalRef
        {
            get;
            set;
        }
        
        [GeneratedCodeAttribute("AR", "")]
        public static IPropertyDescriptorStatic TimeoutSubstitutionValue
        {
            get;
            set;
        }
        
        [GeneratedCodeAttribute("AR", "")]
        public static IListDescriptorStatic TransformationISignalPropss
        {
            get;
            set;
        }
    }
    
    [GeneratedCodeAttribute("AR", "")]
    public class ISignalGroupDescriptors
    {
        
        public ISignalGroupDescriptors()
        {
        }
        
        [GeneratedCodeAttribute("AR", "")]
        public interface ITransformationISignalPropssDescriptor : IListDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Transformer.ITransformationISignalProps>
        {
            [GeneratedCodeAttribute("AR", "")]
            ElementCheckResult CheckAddNewEndToEndTransformationISignalProps();
            
            [GeneratedCodeAttribute("AR", "")]
            torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Transformer.IEndToEndTransformationISignalProps AddNewEndToEndTransformationISignalProps(bool configure = false);
            
            [GeneratedCodeAttribute("AR", "")]
            ElementCheckResult TryAddNewEndToEndTransformationISignalProps(out torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Transformer.IEndToEndTransformationISignalProps element, bool configure = false);
            
            [GeneratedCodeAttribute("AR", "")]
            ElementCheckResult CheckAddNewSOMEIPTransformationISignalProps();
            
            [GeneratedCodeAttribute("AR", "")]
            torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Transformer.ISOMEIPTransformationISignalProps AddNewSOMEIPTransformationISignalProps(bool configure = false);
            
            [GeneratedCodeAttribute("AR", "")]
            ElementCheckResult TryAddNewSOMEIPTransformationISignalProps(out torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Transformer.ISOMEIPTransformationISignalProps element, bool configure = false);
            
            [GeneratedCodeAttribute("AR", "")]
            ElementCheckResult CheckAddNewUserDefinedTransformationISignalProps();
            
            [GeneratedCodeAttribute("AR", "")]
            torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Transformer.IUserDefinedTransformationISignalProps AddNewUserDefinedTransformationISignalProps(bool configure = false);
            
            [GeneratedCodeAttribute("AR", "")]
            ElementCheckResult TryAddNewUserDefinedTransformationISignalProps(out torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Transformer.IUserDefinedTransformationISignalProps element, bool configure = false);
        }
    }
    
    public static class ISignalGroupStatic
    {
        [GeneratedCodeAttribute("AR", "")]
        public static IListDescriptorStatic ComBasedSignalGroupTransformations
        {
            get;
            set;
        }
        
        [GeneratedCodeAttribute("AR", "")]
        public static IListDescriptorStatic ISignalRefs
        {
            get;
            set;
        }
        
        [GeneratedCodeAttribute("AR", "")]
        public static IPropertyDescriptorStatic SystemSignalGroupRef
        {
            get;
            set;
        }
        
        [GeneratedCodeAttribute("AR", "")]
        public static IListDescriptorStatic TransformationISignalPropss
        {
            get;
            set;
        }
    }
}
