using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.CommonDiagnostics
{
    /// <summary>
    /// Proxy definition for torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.CommonDiagnostics.DiagnosticAbstractDataIdentifier
    /// </summary>
    public static class DiagnosticAbstractDataIdentifierStatic
    {
        [GeneratedCode("AR", "1.0.0.0")]
        public static IPropertyDescriptorStatic Id { get; set; }
    }


    /// <summary>
    /// Proxy definition for torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.CommonDiagnostics.DiagnosticAbstractParameter
    /// </summary>
    public static class DiagnosticAbstractParameterStatic
    {
        [GeneratedCode("AR", "1.0.0.0")]
        public static IPrimitiveDescriptorStatic BitOffset { get; set; }

        [GeneratedCode("AR", "1.0.0.0")]
        public static IListDescriptorStatic DataElements { get; set; }

        [GeneratedCode("AR", "1.0.0.0")]
        public static IPrimitiveDescriptorStatic ParameterSize { get; set; }
    }


    /// <summary>
    /// Specializations for torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.CommonDiagnostics.DiagnosticCommonElement.ConditionalDataElements
    /// These subtypes can be used in the IListDescriptor.Create() methods to ensure that the list will be filled with subtype instances.
    /// </summary>
    [GeneratedCode("AR", "1.0.0.0")]
    public class DiagnosticCommonElementRefConditionalSubtypes
    {
        /// <summary>
        /// Marker of the elements that the reference IDiagnosticCommonElementRef of DiagnosticCommonElementRefConditional may point to.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public partial interface IDiagnosticCommonElementRef : global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable
        {
        }
    }


    /// <summary>
    /// Proxy definition for torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.CommonDiagnostics.DiagnosticCommonElement.ConditionalDataElements
    /// </summary>
    public static class DiagnosticCommonElementRefConditionalStatic
    {
        [GeneratedCode("AR", "1.0.0.0")]
        public static IPropertyDescriptorStatic DiagnosticCommonElementRef { get; set; }

        [GeneratedCode("AR", "1.0.0.0")]
        public static IPropertyDescriptorStatic VariationPoint { get; set; }

        public static IListDescriptorStatic AutosarProjectFileRefs { get; set; }

        public static IPropertyDescriptorStatic ActiveSplitCarrierRef { get; set; }

        public static IPropertyDescriptorStatic MainSplitCarrierRef { get; set; }

        public static IReadOnlyPropertyDescriptorStatic ReadableSplitKey { get; set; }

        public static IReadOnlyPropertyDescriptorStatic UniqueAutosarProjectFileAssignment { get; set; }
    }


    /// <summary>
    /// Proxy definition for torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.CommonDiagnostics.DiagnosticDataElement
    /// </summary>
    public static class DiagnosticDataElementStatic
    {
        [GeneratedCode("AR", "1.0.0.0")]
        public static IPrimitiveDescriptorStatic ArraySizeSemantics { get; set; }

        [GeneratedCode("AR", "1.0.0.0")]
        public static IPrimitiveDescriptorStatic MaxNumberOfElements { get; set; }

        [GeneratedCode("AR", "1.0.0.0")]
        public static IPrimitiveDescriptorStatic ScalingInfoSize { get; set; }

        [GeneratedCode("AR", "1.0.0.0")]
        public static IPropertyDescriptorStatic SwDataDefProps { get; set; }

        [GeneratedCode("AR", "1.0.0.0")]
        public static IPropertyDescriptorStatic VariationPoint { get; set; }

        public static IListDescriptorStatic AutosarProjectFileRefs { get; set; }

        public static IPropertyDescriptorStatic ActiveSplitCarrierRef { get; set; }

        public static IPropertyDescriptorStatic MainSplitCarrierRef { get; set; }

        public static IReadOnlyPropertyDescriptorStatic ReadableSplitKey { get; set; }

        public static IReadOnlyPropertyDescriptorStatic UniqueAutosarProjectFileAssignment { get; set; }
    }


    /// <summary>
    /// Proxy definition for torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.CommonDiagnostics.DiagnosticDataIdentifier
    /// </summary>
    public static class DiagnosticDataIdentifierStatic
    {
        [GeneratedCode("AR", "1.0.0.0")]
        public static IListDescriptorStatic DataElements { get; set; }

        [GeneratedCode("AR", "1.0.0.0")]
        public static IPrimitiveDescriptorStatic DidSize { get; set; }

        [GeneratedCode("AR", "1.0.0.0")]
        public static IPrimitiveDescriptorStatic RepresentsVin { get; set; }

        [GeneratedCode("AR", "1.0.0.0")]
        public static IPropertyDescriptorStatic SupportInfoByte { get; set; }
    }


    /// <summary>
    /// Proxy definition for torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.CommonDiagnostics.DiagnosticInfoType
    /// </summary>
    public static class DiagnosticInfoTypeStatic
    {
        [GeneratedCode("AR", "1.0.0.0")]
        public static IListDescriptorStatic DataElements { get; set; }

        [GeneratedCode("AR", "1.0.0.0")]
        public static IPrimitiveDescriptorStatic Id { get; set; }
    }


    /// <summary>
    /// Proxy definition for torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.CommonDiagnostics.DiagnosticParameter
    /// </summary>
    public static class DiagnosticParameterStatic
    {
        [GeneratedCode("AR", "1.0.0.0")]
        public static IPropertyDescriptorStatic Ident { get; set; }

        [GeneratedCode("AR", "1.0.0.0")]
        public static IPropertyDescriptorStatic SupportInfo { get; set; }

        [GeneratedCode("AR", "1.0.0.0")]
        public static IPropertyDescriptorStatic VariationPoint { get; set; }

        [GeneratedCode("AR", "1.0.0.0")]
        public static IPrimitiveDescriptorStatic BitOffset { get; set; }

        [GeneratedCode("AR", "1.0.0.0")]
        public static IListDescriptorStatic DataElements { get; set; }

        [GeneratedCode("AR", "1.0.0.0")]
        public static IPrimitiveDescriptorStatic ParameterSize { get; set; }

        public static IListDescriptorStatic AutosarProjectFileRefs { get; set; }

        public static IPropertyDescriptorStatic ActiveSplitCarrierRef { get; set; }

        public static IPropertyDescriptorStatic MainSplitCarrierRef { get; set; }

        public static IReadOnlyPropertyDescriptorStatic ReadableSplitKey { get; set; }

        public static IReadOnlyPropertyDescriptorStatic UniqueAutosarProjectFileAssignment { get; set; }
    }


    /// <summary>
    /// Proxy definition for torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.CommonDiagnostics.DiagnosticParameterElement
    /// </summary>
    public static class DiagnosticParameterElementStatic
    {
        [GeneratedCode("AR", "1.0.0.0")]
        public static IPrimitiveDescriptorStatic ArraySize { get; set; }

        [GeneratedCode("AR", "1.0.0.0")]
        public static IListDescriptorStatic SubElements { get; set; }

        [GeneratedCode("AR", "1.0.0.0")]
        public static IPrimitiveDescriptorStatic BitOffset { get; set; }

        [GeneratedCode("AR", "1.0.0.0")]
        public static IListDescriptorStatic DataElements { get; set; }

        [GeneratedCode("AR", "1.0.0.0")]
        public static IPrimitiveDescriptorStatic ParameterSize { get; set; }
    }


    /// <summary>
    /// Proxy definition for torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.CommonDiagnostics.DiagnosticParameterIdent
    /// </summary>
    public static class DiagnosticParameterIdentStatic
    {
        [GeneratedCode("AR", "1.0.0.0")]
        public static IListDescriptorStatic SubElements { get; set; }
    }


    /// <summary>
    /// Proxy definition for torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.CommonDiagnostics.DiagnosticParameterIdentifier
    /// </summary>
    public static class DiagnosticParameterIdentifierStatic
    {
        [GeneratedCode("AR", "1.0.0.0")]
        public static IListDescriptorStatic DataElements { get; set; }

        [GeneratedCode("AR", "1.0.0.0")]
        public static IPrimitiveDescriptorStatic Id { get; set; }

        [GeneratedCode("AR", "1.0.0.0")]
        public static IPrimitiveDescriptorStatic PidSize { get; set; }

        [GeneratedCode("AR", "1.0.0.0")]
        public static IPropertyDescriptorStatic SupportInfoByte { get; set; }
    }


    /// <summary>
    /// Proxy definition for torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.CommonDiagnostics.DiagnosticParameterSupportInfo
    /// </summary>
    public static class DiagnosticParameterSupportInfoStatic
    {
        [GeneratedCode("AR", "1.0.0.0")]
        public static IPrimitiveDescriptorStatic SupportInfoBit { get; set; }
    }


    /// <summary>
    /// Proxy definition for torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.CommonDiagnostics.DiagnosticRequestRoutineResults
    /// </summary>
    public static class DiagnosticRequestRoutineResultsStatic
    {
        [GeneratedCode("AR", "1.0.0.0")]
        public static IListDescriptorStatic Requests { get; set; }

        [GeneratedCode("AR", "1.0.0.0")]
        public static IListDescriptorStatic Responses { get; set; }
    }


    /// <summary>
    /// Proxy definition for torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.CommonDiagnostics.DiagnosticRoutine
    /// </summary>
    public static class DiagnosticRoutineStatic
    {
        [GeneratedCode("AR", "1.0.0.0")]
        public static IPropertyDescriptorStatic Id { get; set; }

        [GeneratedCode("AR", "1.0.0.0")]
        public static IPropertyDescriptorStatic RequestResult { get; set; }

        [GeneratedCode("AR", "1.0.0.0")]
        public static IPrimitiveDescriptorStatic RoutineInfo { get; set; }

        [GeneratedCode("AR", "1.0.0.0")]
        public static IPropertyDescriptorStatic Start { get; set; }

        [GeneratedCode("AR", "1.0.0.0")]
        public static IPropertyDescriptorStatic Stop { get; set; }
    }


    /// <summary>
    /// Proxy definition for torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.CommonDiagnostics.DiagnosticRoutineSubfunction
    /// </summary>
    public static class DiagnosticRoutineSubfunctionStatic
    {
        [GeneratedCode("AR", "1.0.0.0")]
        public static IPropertyDescriptorStatic AccessPermissionRef { get; set; }
    }


    /// <summary>
    /// Proxy definition for torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.CommonDiagnostics.DiagnosticStartRoutine
    /// </summary>
    public static class DiagnosticStartRoutineStatic
    {
        [GeneratedCode("AR", "1.0.0.0")]
        public static IListDescriptorStatic Requests { get; set; }

        [GeneratedCode("AR", "1.0.0.0")]
        public static IListDescriptorStatic Responses { get; set; }
    }


    /// <summary>
    /// Proxy definition for torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.CommonDiagnostics.DiagnosticStopRoutine
    /// </summary>
    public static class DiagnosticStopRoutineStatic
    {
        [GeneratedCode("AR", "1.0.0.0")]
        public static IListDescriptorStatic Requests { get; set; }

        [GeneratedCode("AR", "1.0.0.0")]
        public static IListDescriptorStatic Responses { get; set; }
    }


    /// <summary>
    /// Proxy definition for torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.CommonDiagnostics.DiagnosticSupportInfoByte
    /// </summary>
    public static class DiagnosticSupportInfoByteStatic
    {
        [GeneratedCode("AR", "1.0.0.0")]
        public static IPrimitiveDescriptorStatic Position { get; set; }

        [GeneratedCode("AR", "1.0.0.0")]
        public static IPrimitiveDescriptorStatic Size { get; set; }
    }
}
