using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using EntityDescriptors = torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.SoftwareSystemHelper;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.DataTypes;
using torneTec.SystemDesk.DomainModel.SoftwareSystemHelper.CommonStructure.Constants;

#region ConstantsHelpers
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants
{
    public static class ApplicationRuleBasedValueSpecificationStatic
    {
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static EntityDescriptors.IPrimitiveDescriptorStatic CategoryBlueprintValue { get; set; }

        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static EntityDescriptors.IPrimitiveDescriptorStatic CategoryNamePattern { get; set; }
        
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static EntityDescriptors.IPrimitiveDescriptorStatic Category { get; set; }

        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static EntityDescriptors.IListDescriptorStatic SwAxisConts { get; set; }

        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static EntityDescriptors.IPropertyDescriptorStatic SwValueCont { get; set; }

        public static EntityDescriptors.IListDescriptorStatic AutosarProjectFileRefs { get; set; }

        public static EntityDescriptors.IPropertyDescriptorStatic ActiveSplitCarrierRef { get; set; }

        public static EntityDescriptors.IPropertyDescriptorStatic MainSplitCarrierRef { get; set; }

        public static EntityDescriptors.IReadOnlyPropertyDescriptorStatic ReadableSplitKey { get; set; }
        public static EntityDescriptors.IReadOnlyPropertyDescriptorStatic UniqueAutosarProjectFileAssignment { get; set; }
    }

    public static class ApplicationValueSpecificationStatic
    {
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static EntityDescriptors.IPrimitiveDescriptorStatic CategoryBlueprintValue { get; set; }

        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static EntityDescriptors.IPrimitiveDescriptorStatic CategoryNamePattern { get; set; }
        
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static EntityDescriptors.IPrimitiveDescriptorStatic Category { get; set; }

        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static EntityDescriptors.IListDescriptorStatic SwAxisConts { get; set; }

        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static EntityDescriptors.IPropertyDescriptorStatic SwValueCont { get; set; }

        public static EntityDescriptors.IListDescriptorStatic AutosarProjectFileRefs { get; set; }

        public static EntityDescriptors.IPropertyDescriptorStatic ActiveSplitCarrierRef { get; set; }

        public static EntityDescriptors.IPropertyDescriptorStatic MainSplitCarrierRef { get; set; }

        public static EntityDescriptors.IReadOnlyPropertyDescriptorStatic ReadableSplitKey { get; set; }
        public static EntityDescriptors.IReadOnlyPropertyDescriptorStatic UniqueAutosarProjectFileAssignment { get; set; }
    }
}
#endregion

#region ConstantsTypes
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants
{
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public class ArrayValueSpecificationDescriptors
    {
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public interface IElementsDescriptor : EntityDescriptors.IListDescriptor<IValueSpecification>
        {
            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            ElementCheckResult CheckAddNewApplicationAssocMapValueSpecification();

            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            IApplicationAssocMapValueSpecification AddNewApplicationAssocMapValueSpecification(bool configure = false);

            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            ElementCheckResult TryAddNewApplicationAssocMapValueSpecification(out IApplicationAssocMapValueSpecification element, bool configure = false);

            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            ElementCheckResult CheckAddNewApplicationRuleBasedValueSpecification();

            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            IApplicationRuleBasedValueSpecification AddNewApplicationRuleBasedValueSpecification(bool configure = false);

            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            ElementCheckResult TryAddNewApplicationRuleBasedValueSpecification(out IApplicationRuleBasedValueSpecification element, bool configure = false);

            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            ElementCheckResult CheckAddNewApplicationValueSpecification();

            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            IApplicationValueSpecification AddNewApplicationValueSpecification(bool configure = false);

            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            ElementCheckResult TryAddNewApplicationValueSpecification(out IApplicationValueSpecification element, bool configure = false);

            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            ElementCheckResult CheckAddNewArrayValueSpecification();

            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            IArrayValueSpecification AddNewArrayValueSpecification(bool configure = false);

            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            ElementCheckResult TryAddNewArrayValueSpecification(out IArrayValueSpecification element, bool configure = false);

            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            ElementCheckResult CheckAddNewCompositeRuleBasedValueSpecification();

            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            ICompositeRuleBasedValueSpecification AddNewCompositeRuleBasedValueSpecification(bool configure = false);

            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            ElementCheckResult TryAddNewCompositeRuleBasedValueSpecification(out ICompositeRuleBasedValueSpecification element, bool configure = false);

            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            ElementCheckResult CheckAddNewConstantReference();

            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            IConstantReference AddNewConstantReference(bool configure = false);

            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            ElementCheckResult TryAddNewConstantReference(out IConstantReference element, bool configure = false);

            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            ElementCheckResult CheckAddNewNotAvailableValueSpecification();

            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            INotAvailableValueSpecification AddNewNotAvailableValueSpecification(bool configure = false);

            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            ElementCheckResult TryAddNewNotAvailableValueSpecification(out INotAvailableValueSpecification element, bool configure = false);

            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            ElementCheckResult CheckAddNewNumericalRuleBasedValueSpecification();

            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            INumericalRuleBasedValueSpecification AddNewNumericalRuleBasedValueSpecification(bool configure = false);

            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            ElementCheckResult TryAddNewNumericalRuleBasedValueSpecification(out INumericalRuleBasedValueSpecification element, bool configure = false);

            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            ElementCheckResult CheckAddNewNumericalValueSpecification();

            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            INumericalValueSpecification AddNewNumericalValueSpecification(bool configure = false);

            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            ElementCheckResult TryAddNewNumericalValueSpecification(out INumericalValueSpecification element, bool configure = false);

            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            ElementCheckResult CheckAddNewRecordValueSpecification();

            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            IRecordValueSpecification AddNewRecordValueSpecification(bool configure = false);

            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            ElementCheckResult TryAddNewRecordValueSpecification(out IRecordValueSpecification element, bool configure = false);

            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            ElementCheckResult CheckAddNewReferenceValueSpecification();

            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            IReferenceValueSpecification AddNewReferenceValueSpecification(bool configure = false);

            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            ElementCheckResult TryAddNewReferenceValueSpecification(out IReferenceValueSpecification element, bool configure = false);

            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            ElementCheckResult CheckAddNewTextValueSpecification();

            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            ITextValueSpecification AddNewTextValueSpecification(bool configure = false);

            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            ElementCheckResult TryAddNewTextValueSpecification(out ITextValueSpecification element, bool configure = false);
        }
    }

    public static class ArrayValueSpecificationStatic
    {
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static EntityDescriptors.IListDescriptorStatic Elements { get; set; }

        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static EntityDescriptors.IPrimitiveDescriptorStatic IntendedPartialInitializationCount { get; set; }

        public static EntityDescriptors.IListDescriptorStatic AutosarProjectFileRefs { get; set; }

        public static EntityDescriptors.IPropertyDescriptorStatic ActiveSplitCarrierRef { get; set; }

        public static EntityDescriptors.IPropertyDescriptorStatic MainSplitCarrierRef { get; set; }

        public static EntityDescriptors.IReadOnlyPropertyDescriptorStatic ReadableSplitKey { get; set; }

        public static EntityDescriptors.IReadOnlyPropertyDescriptorStatic UniqueAutosarProjectFileAssignment { get; set; }
    }
}
#endregion
