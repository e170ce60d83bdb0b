namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.DataTypes
{
    using System.Runtime.CompilerServices;
    using System.Xml.Serialization;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants;
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
    
    
    public static class ApplicationAssocMapElementValueSpecificationStatic
    {
        
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic Key { get; set; }

        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic Value { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public class ApplicationAssocMapElementValueSpecificationDescriptors
    {
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public interface IKeyDescriptor : IPropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.IValueSpecification> 
        {
            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            ElementCheckResult CheckSetNewApplicationAssocMapValueSpecification();
            
            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            IApplicationAssocMapValueSpecification SetNewApplicationAssocMapValueSpecification(bool configure = false);

            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            ElementCheckResult TrySetNewApplicationAssocMapValueSpecification(out IApplicationAssocMapValueSpecification element, bool configure = false);

            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            ElementCheckResult CheckSetNewApplicationRuleBasedValueSpecification();
            
            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.IApplicationRuleBasedValueSpecification SetNewApplicationRuleBasedValueSpecification(bool configure = false);

            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            ElementCheckResult TrySetNewApplicationRuleBasedValueSpecification(out torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.IApplicationRuleBasedValueSpecification element, bool configure = false);

            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            ElementCheckResult CheckSetNewApplicationValueSpecification();
            
            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.IApplicationValueSpecification SetNewApplicationValueSpecification(bool configure = false);

            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            ElementCheckResult TrySetNewApplicationValueSpecification(out torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.IApplicationValueSpecification element, bool configure = false);

            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            ElementCheckResult CheckSetNewArrayValueSpecification();
            
            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.IArrayValueSpecification SetNewArrayValueSpecification(bool configure = false);

            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            ElementCheckResult TrySetNewArrayValueSpecification(out torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.IArrayValueSpecification element, bool configure = false);

            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            ElementCheckResult CheckSetNewCompositeRuleBasedValueSpecification();
            
            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.ICompositeRuleBasedValueSpecification SetNewCompositeRuleBasedValueSpecification(bool configure = false);

            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            ElementCheckResult TrySetNewCompositeRuleBasedValueSpecification(out torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.ICompositeRuleBasedValueSpecification element, bool configure = false);

            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            ElementCheckResult CheckSetNewConstantReference();
            
            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.IConstantReference SetNewConstantReference(bool configure = false);

            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            ElementCheckResult TrySetNewConstantReference(out torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.IConstantReference element, bool configure = false);

            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            ElementCheckResult CheckSetNewNotAvailableValueSpecification();
            
            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.INotAvailableValueSpecification SetNewNotAvailableValueSpecification(bool configure = false);

            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            ElementCheckResult TrySetNewNotAvailableValueSpecification(out torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.INotAvailableValueSpecification element, bool configure = false);

            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            ElementCheckResult CheckSetNewNumericalRuleBasedValueSpecification();
            
            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.INumericalRuleBasedValueSpecification SetNewNumericalRuleBasedValueSpecification(bool configure = false);

            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            ElementCheckResult TrySetNewNumericalRuleBasedValueSpecification(out torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.INumericalRuleBasedValueSpecification element, bool configure = false);

            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            ElementCheckResult CheckSetNewNumericalValueSpecification();
            
            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.INumericalValueSpecification SetNewNumericalValueSpecification(bool configure = false);

            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            ElementCheckResult TrySetNewNumericalValueSpecification(out torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.INumericalValueSpecification element, bool configure = false);

            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            ElementCheckResult CheckSetNewRecordValueSpecification();
            
            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.IRecordValueSpecification SetNewRecordValueSpecification(bool configure = false);

            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            ElementCheckResult TrySetNewRecordValueSpecification(out torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.IRecordValueSpecification element, bool configure = false);

            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            ElementCheckResult CheckSetNewReferenceValueSpecification();
            
            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.IReferenceValueSpecification SetNewReferenceValueSpecification(bool configure = false);

            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            ElementCheckResult TrySetNewReferenceValueSpecification(out torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.IReferenceValueSpecification element, bool configure = false);

            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            ElementCheckResult CheckSetNewTextValueSpecification();
            
            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.ITextValueSpecification SetNewTextValueSpecification(bool configure = false);

            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            ElementCheckResult TrySetNewTextValueSpecification(out torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.ITextValueSpecification element, bool configure = false);
        }

        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public interface IValueDescriptor : IPropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.IValueSpecification> 
        {
            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            ElementCheckResult CheckSetNewApplicationAssocMapValueSpecification();
            
            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            IApplicationAssocMapValueSpecification SetNewApplicationAssocMapValueSpecification(bool configure = false);

            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            ElementCheckResult TrySetNewApplicationAssocMapValueSpecification(out IApplicationAssocMapValueSpecification element, bool configure = false);

            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            ElementCheckResult CheckSetNewApplicationRuleBasedValueSpecification();
            
            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.IApplicationRuleBasedValueSpecification SetNewApplicationRuleBasedValueSpecification(bool configure = false);

            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            ElementCheckResult TrySetNewApplicationRuleBasedValueSpecification(out torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.IApplicationRuleBasedValueSpecification element, bool configure = false);

            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            ElementCheckResult CheckSetNewApplicationValueSpecification();
            
            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.IApplicationValueSpecification SetNewApplicationValueSpecification(bool configure = false);

            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            ElementCheckResult TrySetNewApplicationValueSpecification(out torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.IApplicationValueSpecification element, bool configure = false);

            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            ElementCheckResult CheckSetNewArrayValueSpecification();
            
            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.IArrayValueSpecification SetNewArrayValueSpecification(bool configure = false);

            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            ElementCheckResult TrySetNewArrayValueSpecification(out torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.IArrayValueSpecification element, bool configure = false);

            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            ElementCheckResult CheckSetNewCompositeRuleBasedValueSpecification();
            
            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.ICompositeRuleBasedValueSpecification SetNewCompositeRuleBasedValueSpecification(bool configure = false);

            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            ElementCheckResult TrySetNewCompositeRuleBasedValueSpecification(out torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.ICompositeRuleBasedValueSpecification element, bool configure = false);

            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            ElementCheckResult CheckSetNewConstantReference();
            
            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.IConstantReference SetNewConstantReference(bool configure = false);

            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            ElementCheckResult TrySetNewConstantReference(out torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.IConstantReference element, bool configure = false);

            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            ElementCheckResult CheckSetNewNotAvailableValueSpecification();
            
            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.INotAvailableValueSpecification SetNewNotAvailableValueSpecification(bool configure = false);

            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            ElementCheckResult TrySetNewNotAvailableValueSpecification(out torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.INotAvailableValueSpecification element, bool configure = false);

            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            ElementCheckResult CheckSetNewNumericalRuleBasedValueSpecification();
            
            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.INumericalRuleBasedValueSpecification SetNewNumericalRuleBasedValueSpecification(bool configure = false);

            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            ElementCheckResult TrySetNewNumericalRuleBasedValueSpecification(out torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.INumericalRuleBasedValueSpecification element, bool configure = false);

            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            ElementCheckResult CheckSetNewNumericalValueSpecification();
            
            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.INumericalValueSpecification SetNewNumericalValueSpecification(bool configure = false);

            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            ElementCheckResult TrySetNewNumericalValueSpecification(out torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.INumericalValueSpecification element, bool configure = false);

            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            ElementCheckResult CheckSetNewRecordValueSpecification();
            
            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.IRecordValueSpecification SetNewRecordValueSpecification(bool configure = false);

            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            ElementCheckResult TrySetNewRecordValueSpecification(out torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.IRecordValueSpecification element, bool configure = false);

            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            ElementCheckResult CheckSetNewReferenceValueSpecification();
            
            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.IReferenceValueSpecification SetNewReferenceValueSpecification(bool configure = false);

            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            ElementCheckResult TrySetNewReferenceValueSpecification(out torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.IReferenceValueSpecification element, bool configure = false);

            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            ElementCheckResult CheckSetNewTextValueSpecification();
            
            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.ITextValueSpecification SetNewTextValueSpecification(bool configure = false);

            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            ElementCheckResult TrySetNewTextValueSpecification(out torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.ITextValueSpecification element, bool configure = false);
        }
    }
}
