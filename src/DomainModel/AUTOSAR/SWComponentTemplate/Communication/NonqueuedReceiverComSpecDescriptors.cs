namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Communication
{
    using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using global::System.CodeDom.Compiler;

#pragma warning disable CS8669 //disable message 'Annotation for nullable reference type is missing'
    [GeneratedCode("AR", "")]
    public class NonqueuedReceiverComSpecDescriptors
    {
        public NonqueuedReceiverComSpecDescriptors()
        {
        }

        [GeneratedCode("AR", "")]
        public interface IInitValueDescriptor : IPropertyDescriptor<global::torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.IValueSpecification>
        {
            [GeneratedCode("AR", "")]
            ElementCheckResult CheckSetNewApplicationAssocMapValueSpecification();

            [GeneratedCode("AR", "")]
            global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.DataTypes.IApplicationAssocMapValueSpecification SetNewApplicationAssocMapValueSpecification(bool configure = false);

            [GeneratedCode("AR", "")]
            ElementCheckResult TrySetNewApplicationAssocMapValueSpecification(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.DataTypes.IApplicationAssocMapValueSpecification element, bool configure = false);

            [GeneratedCode("AR", "")]
            ElementCheckResult CheckSetNewApplicationRuleBasedValueSpecification();

            [GeneratedCode("AR", "")]
            global::torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.IApplicationRuleBasedValueSpecification SetNewApplicationRuleBasedValueSpecification(bool configure = false);

            [GeneratedCode("AR", "")]
            ElementCheckResult TrySetNewApplicationRuleBasedValueSpecification(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.IApplicationRuleBasedValueSpecification element, bool configure = false);

            [GeneratedCode("AR", "")]
            ElementCheckResult CheckSetNewApplicationValueSpecification();

            [GeneratedCode("AR", "")]
            global::torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.IApplicationValueSpecification SetNewApplicationValueSpecification(bool configure = false);

            [GeneratedCode("AR", "")]
            ElementCheckResult TrySetNewApplicationValueSpecification(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.IApplicationValueSpecification element, bool configure = false);

            [GeneratedCode("AR", "")]
            ElementCheckResult CheckSetNewArrayValueSpecification();

            [GeneratedCode("AR", "")]
            global::torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.IArrayValueSpecification SetNewArrayValueSpecification(bool configure = false);

            [GeneratedCode("AR", "")]
            ElementCheckResult TrySetNewArrayValueSpecification(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.IArrayValueSpecification element, bool configure = false);

            [GeneratedCode("AR", "")]
            ElementCheckResult CheckSetNewCompositeRuleBasedValueSpecification();

            [GeneratedCode("AR", "")]
            global::torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.ICompositeRuleBasedValueSpecification SetNewCompositeRuleBasedValueSpecification(bool configure = false);

            [GeneratedCode("AR", "")]
            ElementCheckResult TrySetNewCompositeRuleBasedValueSpecification(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.ICompositeRuleBasedValueSpecification element, bool configure = false);

            [GeneratedCode("AR", "")]
            ElementCheckResult CheckSetNewConstantReference();

            [GeneratedCode("AR", "")]
            global::torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.IConstantReference SetNewConstantReference(bool configure = false);

            [GeneratedCode("AR", "")]
            ElementCheckResult TrySetNewConstantReference(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.IConstantReference element, bool configure = false);

            [GeneratedCode("AR", "")]
            ElementCheckResult CheckSetNewNotAvailableValueSpecification();

            [GeneratedCode("AR", "")]
            global::torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.INotAvailableValueSpecification SetNewNotAvailableValueSpecification(bool configure = false);

            [GeneratedCode("AR", "")]
            ElementCheckResult TrySetNewNotAvailableValueSpecification(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.INotAvailableValueSpecification element, bool configure = false);

            [GeneratedCode("AR", "")]
            ElementCheckResult CheckSetNewNumericalRuleBasedValueSpecification();

            [GeneratedCode("AR", "")]
            global::torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.INumericalRuleBasedValueSpecification SetNewNumericalRuleBasedValueSpecification(bool configure = false);

            [GeneratedCode("AR", "")]
            ElementCheckResult TrySetNewNumericalRuleBasedValueSpecification(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.INumericalRuleBasedValueSpecification element, bool configure = false);

            [GeneratedCode("AR", "")]
            ElementCheckResult CheckSetNewNumericalValueSpecification();

            [GeneratedCode("AR", "")]
            global::torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.INumericalValueSpecification SetNewNumericalValueSpecification(bool configure = false);

            [GeneratedCode("AR", "")]
            ElementCheckResult TrySetNewNumericalValueSpecification(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.INumericalValueSpecification element, bool configure = false);

            [GeneratedCode("AR", "")]
            ElementCheckResult CheckSetNewRecordValueSpecification();

            [GeneratedCode("AR", "")]
            global::torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.IRecordValueSpecification SetNewRecordValueSpecification(bool configure = false);

            [GeneratedCode("AR", "")]
            ElementCheckResult TrySetNewRecordValueSpecification(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.IRecordValueSpecification element, bool configure = false);

            [GeneratedCode("AR", "")]
            ElementCheckResult CheckSetNewReferenceValueSpecification();

            [GeneratedCode("AR", "")]
            global::torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.IReferenceValueSpecification SetNewReferenceValueSpecification(bool configure = false);

            [GeneratedCode("AR", "")]
            ElementCheckResult TrySetNewReferenceValueSpecification(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.IReferenceValueSpecification element, bool configure = false);

            [GeneratedCode("AR", "")]
            ElementCheckResult CheckSetNewTextValueSpecification();

            [GeneratedCode("AR", "")]
            global::torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.ITextValueSpecification SetNewTextValueSpecification(bool configure = false);

            [GeneratedCode("AR", "")]
            ElementCheckResult TrySetNewTextValueSpecification(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.ITextValueSpecification element, bool configure = false);
        }

        [GeneratedCode("AR", "")]
        public interface ITimeoutSubstitutionValueDescriptor : IPropertyDescriptor<global::torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.IValueSpecification>
        {
            [GeneratedCode("AR", "")]
            ElementCheckResult CheckSetNewApplicationAssocMapValueSpecification();

            [GeneratedCode("AR", "")]
            global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.DataTypes.IApplicationAssocMapValueSpecification SetNewApplicationAssocMapValueSpecification(bool configure = false);

            [GeneratedCode("AR", "")]
            ElementCheckResult TrySetNewApplicationAssocMapValueSpecification(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.DataTypes.IApplicationAssocMapValueSpecification element, bool configure = false);

            [GeneratedCode("AR", "")]
            ElementCheckResult CheckSetNewApplicationRuleBasedValueSpecification();

            [GeneratedCode("AR", "")]
            global::torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.IApplicationRuleBasedValueSpecification SetNewApplicationRuleBasedValueSpecification(bool configure = false);

            [GeneratedCode("AR", "")]
            ElementCheckResult TrySetNewApplicationRuleBasedValueSpecification(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.IApplicationRuleBasedValueSpecification element, bool configure = false);

            [GeneratedCode("AR", "")]
            ElementCheckResult CheckSetNewApplicationValueSpecification();

            [GeneratedCode("AR", "")]
            global::torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.IApplicationValueSpecification SetNewApplicationValueSpecification(bool configure = false);

            [GeneratedCode("AR", "")]
            ElementCheckResult TrySetNewApplicationValueSpecification(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.IApplicationValueSpecification element, bool configure = false);

            [GeneratedCode("AR", "")]
            ElementCheckResult CheckSetNewArrayValueSpecification();

            [GeneratedCode("AR", "")]
            global::torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.IArrayValueSpecification SetNewArrayValueSpecification(bool configure = false);

            [GeneratedCode("AR", "")]
            ElementCheckResult TrySetNewArrayValueSpecification(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.IArrayValueSpecification element, bool configure = false);

            [GeneratedCode("AR", "")]
            ElementCheckResult CheckSetNewCompositeRuleBasedValueSpecification();

            [GeneratedCode("AR", "")]
            global::torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.ICompositeRuleBasedValueSpecification SetNewCompositeRuleBasedValueSpecification(bool configure = false);

            [GeneratedCode("AR", "")]
            ElementCheckResult TrySetNewCompositeRuleBasedValueSpecification(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.ICompositeRuleBasedValueSpecification element, bool configure = false);

            [GeneratedCode("AR", "")]
            ElementCheckResult CheckSetNewConstantReference();

            [GeneratedCode("AR", "")]
            global::torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.IConstantReference SetNewConstantReference(bool configure = false);

            [GeneratedCode("AR", "")]
            ElementCheckResult TrySetNewConstantReference(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.IConstantReference element, bool configure = false);

            [GeneratedCode("AR", "")]
            ElementCheckResult CheckSetNewNotAvailableValueSpecification();

            [GeneratedCode("AR", "")]
            global::torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.INotAvailableValueSpecification SetNewNotAvailableValueSpecification(bool configure = false);

            [GeneratedCode("AR", "")]
            ElementCheckResult TrySetNewNotAvailableValueSpecification(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.INotAvailableValueSpecification element, bool configure = false);

            [GeneratedCode("AR", "")]
            ElementCheckResult CheckSetNewNumericalRuleBasedValueSpecification();

            [GeneratedCode("AR", "")]
            global::torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.INumericalRuleBasedValueSpecification SetNewNumericalRuleBasedValueSpecification(bool configure = false);

            [GeneratedCode("AR", "")]
            ElementCheckResult TrySetNewNumericalRuleBasedValueSpecification(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.INumericalRuleBasedValueSpecification element, bool configure = false);

            [GeneratedCode("AR", "")]
            ElementCheckResult CheckSetNewNumericalValueSpecification();

            [GeneratedCode("AR", "")]
            global::torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.INumericalValueSpecification SetNewNumericalValueSpecification(bool configure = false);

            [GeneratedCode("AR", "")]
            ElementCheckResult TrySetNewNumericalValueSpecification(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.INumericalValueSpecification element, bool configure = false);

            [GeneratedCode("AR", "")]
            ElementCheckResult CheckSetNewRecordValueSpecification();

            [GeneratedCode("AR", "")]
            global::torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.IRecordValueSpecification SetNewRecordValueSpecification(bool configure = false);

            [GeneratedCode("AR", "")]
            ElementCheckResult TrySetNewRecordValueSpecification(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.IRecordValueSpecification element, bool configure = false);

            [GeneratedCode("AR", "")]
            ElementCheckResult CheckSetNewReferenceValueSpecification();

            [GeneratedCode("AR", "")]
            global::torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.IReferenceValueSpecification SetNewReferenceValueSpecification(bool configure = false);

            [GeneratedCode("AR", "")]
            ElementCheckResult TrySetNewReferenceValueSpecification(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.IReferenceValueSpecification element, bool configure = false);

            [GeneratedCode("AR", "")]
            ElementCheckResult CheckSetNewTextValueSpecification();

            [GeneratedCode("AR", "")]
            global::torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.ITextValueSpecification SetNewTextValueSpecification(bool configure = false);

            [GeneratedCode("AR", "")]
            ElementCheckResult TrySetNewTextValueSpecification(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.ITextValueSpecification element, bool configure = false);
        }
    }

    public static class NonqueuedReceiverComSpecStatic
    {
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic AliveTimeout { get; set; }

        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic EnableUpdate { get; set; }

        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic Filter { get; set; }

        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic HandleDataStatus { get; set; }

        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic HandleNeverReceived { get; set; }

        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic HandleTimeoutType { get; set; }

        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic InitValue { get; set; }

        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic TimeoutSubstitutionValue { get; set; }

        public static IListDescriptorStatic AutosarProjectFileRefs { get; set; }

        public static IPropertyDescriptorStatic ActiveSplitCarrierRef { get; set; }

        public static IPropertyDescriptorStatic MainSplitCarrierRef { get; set; }

        public static IReadOnlyPropertyDescriptorStatic ReadableSplitKey { get; set; }

        public static IReadOnlyPropertyDescriptorStatic UniqueAutosarProjectFileAssignment { get; set; }
    }
}
