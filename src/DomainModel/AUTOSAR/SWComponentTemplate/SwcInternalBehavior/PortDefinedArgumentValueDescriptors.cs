namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior
{
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    public class PortDefinedArgumentValueDescriptors
    {
        
        public PortDefinedArgumentValueDescriptors()
        {
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public interface IValueDescriptor : torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.IValueSpecification>
        {
            
            [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckSetNewApplicationAssocMapValueSpecification();

            [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.DataTypes.IApplicationAssocMapValueSpecification SetNewApplicationAssocMapValueSpecification(bool configure = false);

            [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TrySetNewApplicationAssocMapValueSpecification(out torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.DataTypes.IApplicationAssocMapValueSpecification element, bool configure = false);

            [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckSetNewApplicationRuleBasedValueSpecification();

            [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.IApplicationRuleBasedValueSpecification SetNewApplicationRuleBasedValueSpecification(bool configure = false);

            [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TrySetNewApplicationRuleBasedValueSpecification(out torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.IApplicationRuleBasedValueSpecification element, bool configure = false);

            [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckSetNewApplicationValueSpecification();

            [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.IApplicationValueSpecification SetNewApplicationValueSpecification(bool configure = false);

            [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TrySetNewApplicationValueSpecification(out torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.IApplicationValueSpecification element, bool configure = false);

            [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckSetNewArrayValueSpecification();

            [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.IArrayValueSpecification SetNewArrayValueSpecification(bool configure = false);

            [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TrySetNewArrayValueSpecification(out torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.IArrayValueSpecification element, bool configure = false);

            [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckSetNewCompositeRuleBasedValueSpecification();

            [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.ICompositeRuleBasedValueSpecification SetNewCompositeRuleBasedValueSpecification(bool configure = false);

            [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TrySetNewCompositeRuleBasedValueSpecification(out torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.ICompositeRuleBasedValueSpecification element, bool configure = false);

            [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckSetNewConstantReference();

            [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.IConstantReference SetNewConstantReference(bool configure = false);

            [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TrySetNewConstantReference(out torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.IConstantReference element, bool configure = false);

            [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckSetNewNotAvailableValueSpecification();

            [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.INotAvailableValueSpecification SetNewNotAvailableValueSpecification(bool configure = false);

            [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TrySetNewNotAvailableValueSpecification(out torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.INotAvailableValueSpecification element, bool configure = false);

            [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckSetNewNumericalRuleBasedValueSpecification();

            [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.INumericalRuleBasedValueSpecification SetNewNumericalRuleBasedValueSpecification(bool configure = false);

            [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TrySetNewNumericalRuleBasedValueSpecification(out torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.INumericalRuleBasedValueSpecification element, bool configure = false);

            [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckSetNewNumericalValueSpecification();

            [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.INumericalValueSpecification SetNewNumericalValueSpecification(bool configure = false);

            [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TrySetNewNumericalValueSpecification(out torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.INumericalValueSpecification element, bool configure = false);

            [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckSetNewRecordValueSpecification();

            [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.IRecordValueSpecification SetNewRecordValueSpecification(bool configure = false);

            [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TrySetNewRecordValueSpecification(out torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.IRecordValueSpecification element, bool configure = false);

            [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckSetNewReferenceValueSpecification();

            [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.IReferenceValueSpecification SetNewReferenceValueSpecification(bool configure = false);

            [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TrySetNewReferenceValueSpecification(out torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.IReferenceValueSpecification element, bool configure = false);

            [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckSetNewTextValueSpecification();

            [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.ITextValueSpecification SetNewTextValueSpecification(bool configure = false);

            [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TrySetNewTextValueSpecification(out torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.ITextValueSpecification element, bool configure = false);
        }
    }
}
