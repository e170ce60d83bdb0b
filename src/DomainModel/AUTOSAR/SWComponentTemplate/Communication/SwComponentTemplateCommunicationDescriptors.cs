using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.ComponentModel;
using torneTec.SystemDesk.DomainModel.AUTOSAR;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.DataTypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Communication;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Transformer;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Communication {
    [GeneratedCode("AR", "")]
    public class ParameterRequireComSpecDescriptors {
        
        public ParameterRequireComSpecDescriptors() {
        }
        
        [GeneratedCode("AR", "")]
        public interface IInitValueDescriptor : IPropertyDescriptor<IValueSpecification>, IBaseDescriptor, INotifyPropertyChanged {
            
            [GeneratedCode("AR", "")]
            ElementCheckResult CheckSetNewApplicationAssocMapValueSpecification();
            
            [GeneratedCode("AR", "")]
            IApplicationAssocMapValueSpecification SetNewApplicationAssocMapValueSpecification(bool configure = false);
            
            [GeneratedCode("AR", "")]
            ElementCheckResult TrySetNewApplicationAssocMapValueSpecification(out IApplicationAssocMapValueSpecification element, bool configure = false);
            
            [GeneratedCode("AR", "")]
            ElementCheckResult CheckSetNewApplicationRuleBasedValueSpecification();
            
            [GeneratedCode("AR", "")]
            IApplicationRuleBasedValueSpecification SetNewApplicationRuleBasedValueSpecification(bool configure = false);
            
            [GeneratedCode("AR", "")]
            ElementCheckResult TrySetNewApplicationRuleBasedValueSpecification(out IApplicationRuleBasedValueSpecification element, bool configure = false);
            
            [GeneratedCode("AR", "")]
            ElementCheckResult CheckSetNewApplicationValueSpecification();
            
            [GeneratedCode("AR", "")]
            IApplicationValueSpecification SetNewApplicationValueSpecification(bool configure = false);
            
            [GeneratedCode("AR", "")]
            ElementCheckResult TrySetNewApplicationValueSpecification(out IApplicationValueSpecification element, bool configure = false);
            
            [GeneratedCode("AR", "")]
            ElementCheckResult CheckSetNewArrayValueSpecification();
            
            [GeneratedCode("AR", "")]
            IArrayValueSpecification SetNewArrayValueSpecification(bool configure = false);
            
            [GeneratedCode("AR", "")]
            ElementCheckResult TrySetNewArrayValueSpecification(out IArrayValueSpecification element, bool configure = false);
            
            [GeneratedCode("AR", "")]
            ElementCheckResult CheckSetNewCompositeRuleBasedValueSpecification();
            
            [GeneratedCode("AR", "")]
            ICompositeRuleBasedValueSpecification SetNewCompositeRuleBasedValueSpecification(bool configure = false);
            
            [GeneratedCode("AR", "")]
            ElementCheckResult TrySetNewCompositeRuleBasedValueSpecification(out ICompositeRuleBasedValueSpecification element, bool configure = false);
            
            [GeneratedCode("AR", "")]
            ElementCheckResult CheckSetNewConstantReference();
            
            [GeneratedCode("AR", "")]
            IConstantReference SetNewConstantReference(bool configure = false);
            
            [GeneratedCode("AR", "")]
            ElementCheckResult TrySetNewConstantReference(out IConstantReference element, bool configure = false);
            
            [GeneratedCode("AR", "")]
            ElementCheckResult CheckSetNewNotAvailableValueSpecification();
            
            [GeneratedCode("AR", "")]
            INotAvailableValueSpecification SetNewNotAvailableValueSpecification(bool configure = false);
            
            [GeneratedCode("AR", "")]
            ElementCheckResult TrySetNewNotAvailableValueSpecification(out INotAvailableValueSpecification element, bool configure = false);
            
            [GeneratedCode("AR", "")]
            ElementCheckResult CheckSetNewNumericalRuleBasedValueSpecification();
            
            [GeneratedCode("AR", "")]
            INumericalRuleBasedValueSpecification SetNewNumericalRuleBasedValueSpecification(bool configure = false);
            
            [GeneratedCode("AR", "")]
            ElementCheckResult TrySetNewNumericalRuleBasedValueSpecification(out INumericalRuleBasedValueSpecification element, bool configure = false);
            
            [GeneratedCode("AR", "")]
            ElementCheckResult CheckSetNewNumericalValueSpecification();
            
            [GeneratedCode("AR", "")]
            INumericalValueSpecification SetNewNumericalValueSpecification(bool configure = false);
            
            [GeneratedCode("AR", "")]
            ElementCheckResult TrySetNewNumericalValueSpecification(out INumericalValueSpecification element, bool configure = false);
            
            [GeneratedCode("AR", "")]
            ElementCheckResult CheckSetNewRecordValueSpecification();
            
            [GeneratedCode("AR", "")]
            IRecordValueSpecification SetNewRecordValueSpecification(bool configure = false);
            
            [GeneratedCode("AR", "")]
            ElementCheckResult TrySetNewRecordValueSpecification(out IRecordValueSpecification element, bool configure = false);
            
            [GeneratedCode("AR", "")]
            ElementCheckResult CheckSetNewReferenceValueSpecification();
            
            [GeneratedCode("AR", "")]
            IReferenceValueSpecification SetNewReferenceValueSpecification(bool configure = false);
            
            [GeneratedCode("AR", "")]
            ElementCheckResult TrySetNewReferenceValueSpecification(out IReferenceValueSpecification element, bool configure = false);
            
            [GeneratedCode("AR", "")]
            ElementCheckResult CheckSetNewTextValueSpecification();
            
            [GeneratedCode("AR", "")]
            ITextValueSpecification SetNewTextValueSpecification(bool configure = false);
            
            [GeneratedCode("AR", "")]
            ElementCheckResult TrySetNewTextValueSpecification(out ITextValueSpecification element, bool configure = false);
        }
    }

    [GeneratedCode("AR", "")]
    public class ReceiverComSpecDescriptors {
        
        public ReceiverComSpecDescriptors() {
        }
        
        [GeneratedCode("AR", "")]
        public interface ITransformationComSpecPropssDescriptor : IListDescriptor<ITransformationComSpecProps>, IBaseDescriptor, System.Collections.Generic.IEnumerable<ITransformationComSpecProps>, System.Collections.IEnumerable, System.Collections.Specialized.INotifyCollectionChanged {
            
            [GeneratedCode("AR", "")]
            ElementCheckResult CheckAddNewEndToEndTransformationComSpecProps();
            
            [GeneratedCode("AR", "")]
            IEndToEndTransformationComSpecProps AddNewEndToEndTransformationComSpecProps(bool configure = false);
            
            [GeneratedCode("AR", "")]
            ElementCheckResult TryAddNewEndToEndTransformationComSpecProps(out IEndToEndTransformationComSpecProps element, bool configure = false);

            [GeneratedCode("AR", "")]
            ElementCheckResult CheckAddNewUserDefinedTransformationComSpecProps();

            [GeneratedCode("AR", "")]
            IUserDefinedTransformationComSpecProps AddNewUserDefinedTransformationComSpecProps(bool configure = false);

            [GeneratedCode("AR", "")]
            ElementCheckResult TryAddNewUserDefinedTransformationComSpecProps(out IUserDefinedTransformationComSpecProps element, bool configure = false);
        }
    }

    [GeneratedCode("AR", "")]
    public class SenderComSpecSubtypes {
        
        public SenderComSpecSubtypes() {
        }
        /// <summary>
        /// Marker of the elements that the reference IDataElementRef of SenderComSpec may point to.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public partial interface IDataElementRef : global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable
        {
        }
    }

    [GeneratedCode("AR", "")]
    public class ReceiverComSpecSubtypes {
        
        public ReceiverComSpecSubtypes() {
        }
        /// <summary>
        /// Marker of the elements that the reference IDataElementRef of ReceiverComSpec may point to.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public partial interface IDataElementRef : global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable
        {
        }
    }

    [GeneratedCode("AR", "")]
    public class ServerComSpecDescriptors {
        
        public ServerComSpecDescriptors() {
        }
        
        [GeneratedCode("AR", "")]
        public interface ITransformationComSpecPropssDescriptor : IListDescriptor<ITransformationComSpecProps>, IBaseDescriptor, System.Collections.Generic.IEnumerable<ITransformationComSpecProps>, System.Collections.IEnumerable, System.Collections.Specialized.INotifyCollectionChanged {
            
            [GeneratedCode("AR", "")]
            ElementCheckResult CheckAddNewEndToEndTransformationComSpecProps();
            
            [GeneratedCode("AR", "")]
            IEndToEndTransformationComSpecProps AddNewEndToEndTransformationComSpecProps(bool configure = false);
            
            [GeneratedCode("AR", "")]
            ElementCheckResult TryAddNewEndToEndTransformationComSpecProps(out IEndToEndTransformationComSpecProps element, bool configure = false);

            [GeneratedCode("AR", "")]
            ElementCheckResult CheckAddNewUserDefinedTransformationComSpecProps();

            [GeneratedCode("AR", "")]
            IUserDefinedTransformationComSpecProps AddNewUserDefinedTransformationComSpecProps(bool configure = false);

            [GeneratedCode("AR", "")]
            ElementCheckResult TryAddNewUserDefinedTransformationComSpecProps(out IUserDefinedTransformationComSpecProps element, bool configure = false);
        }
    }
}
