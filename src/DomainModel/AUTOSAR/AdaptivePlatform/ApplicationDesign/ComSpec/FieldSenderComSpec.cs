namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.ComSpec
{
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using System;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.ComSpec;
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public class FieldSenderComSpecDescriptors
    {
        public FieldSenderComSpecDescriptors()
        {
        }

        /// <summary>
        /// Partial interface for InitValue
        /// <para>
        /// Data Type: IValueSpecification
        /// </para>
        /// <para>
        /// Multiplicity: 0..1
        /// </para>
        /// <para>
        /// Optional InitValue that may differ from the initValue defined in the referenced DataDefProperties  Tag:xml.roleElement=1; xml.roleWrapper=1; xml.roleType=2 Stereotypes: atpSplitable; atpVariation</para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public interface IInitValueDescriptor : torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.IValueSpecification>
        {
            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckSetNewApplicationAssocMapValueSpecification();

            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.DataTypes.IApplicationAssocMapValueSpecification SetNewApplicationAssocMapValueSpecification(bool configure = false);

            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TrySetNewApplicationAssocMapValueSpecification(out torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.DataTypes.IApplicationAssocMapValueSpecification element, bool configure = false);

            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckSetNewApplicationRuleBasedValueSpecification();

            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.IApplicationRuleBasedValueSpecification SetNewApplicationRuleBasedValueSpecification(bool configure = false);

            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TrySetNewApplicationRuleBasedValueSpecification(out torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.IApplicationRuleBasedValueSpecification element, bool configure = false);

            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckSetNewApplicationValueSpecification();

            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.IApplicationValueSpecification SetNewApplicationValueSpecification(bool configure = false);

            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TrySetNewApplicationValueSpecification(out torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.IApplicationValueSpecification element, bool configure = false);

            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckSetNewArrayValueSpecification();

            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.IArrayValueSpecification SetNewArrayValueSpecification(bool configure = false);

            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TrySetNewArrayValueSpecification(out torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.IArrayValueSpecification element, bool configure = false);

            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckSetNewCompositeRuleBasedValueSpecification();

            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.ICompositeRuleBasedValueSpecification SetNewCompositeRuleBasedValueSpecification(bool configure = false);

            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TrySetNewCompositeRuleBasedValueSpecification(out torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.ICompositeRuleBasedValueSpecification element, bool configure = false);

            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckSetNewConstantReference();

            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.IConstantReference SetNewConstantReference(bool configure = false);

            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TrySetNewConstantReference(out torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.IConstantReference element, bool configure = false);

            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckSetNewNotAvailableValueSpecification();

            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.INotAvailableValueSpecification SetNewNotAvailableValueSpecification(bool configure = false);

            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TrySetNewNotAvailableValueSpecification(out torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.INotAvailableValueSpecification element, bool configure = false);

            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckSetNewNumericalRuleBasedValueSpecification();

            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.INumericalRuleBasedValueSpecification SetNewNumericalRuleBasedValueSpecification(bool configure = false);

            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TrySetNewNumericalRuleBasedValueSpecification(out torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.INumericalRuleBasedValueSpecification element, bool configure = false);

            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckSetNewNumericalValueSpecification();

            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.INumericalValueSpecification SetNewNumericalValueSpecification(bool configure = false);

            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TrySetNewNumericalValueSpecification(out torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.INumericalValueSpecification element, bool configure = false);

            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckSetNewRecordValueSpecification();

            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.IRecordValueSpecification SetNewRecordValueSpecification(bool configure = false);

            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TrySetNewRecordValueSpecification(out torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.IRecordValueSpecification element, bool configure = false);

            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckSetNewReferenceValueSpecification();

            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.IReferenceValueSpecification SetNewReferenceValueSpecification(bool configure = false);

            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TrySetNewReferenceValueSpecification(out torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.IReferenceValueSpecification element, bool configure = false);

            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckSetNewTextValueSpecification();

            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.ITextValueSpecification SetNewTextValueSpecification(bool configure = false);

            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TrySetNewTextValueSpecification(out torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.ITextValueSpecification element, bool configure = false);
        }
    }

    public static class FieldSenderComSpecStatic
    {
        /// <summary>
        /// Getter for InitValue
        /// <para>
        /// Data type: ValueSpecification or subtype 
        /// </para>
        /// <para>
        /// Multiplicity: 0..1
        /// </para>
        /// <para>
        /// Optional InitValue that may differ from the initValue defined in the referenced DataDefProperties  Tag:xml.roleElement=1; xml.roleWrapper=1; xml.roleType=2 Stereotypes: atpSplitable; atpVariation</para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic InitValue { get; set; }

        /// <summary>
        /// Getter for AutosarProjectFileRefs
        /// <para>
        /// Data type: AutosarProjectFile 
        /// </para>
        /// <para>
        /// Multiplicity: 0..*
        /// </para>
        /// <para>
        /// reference to the file containing the atpSplit-item
        /// 
        /// of this metamodel class instance.
        /// 
        /// This is an explicite reference that could be used to calculate an optimal set of input files for an
        /// importer in order to avoid that
        /// 
        /// the importer needs be start with the M2::SYSTEM element of the relevant arxml file and so to load
        /// potentially the full set of arxml files of the EcuExtraction.  Tag:xml.roleElement=1; xml.roleWrapper=1; xml.roleType=2 Stereotypes: isOfInterestOfSplitProcessing</para>
        /// </summary>
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic AutosarProjectFileRefs { get; set; }

        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic ActiveSplitCarrierRef { get; set; }

        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic MainSplitCarrierRef { get; set; }

        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IReadOnlyPropertyDescriptorStatic ReadableSplitKey { get; set; }

        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IReadOnlyPropertyDescriptorStatic UniqueAutosarProjectFileAssignment { get; set; }
    }
}
