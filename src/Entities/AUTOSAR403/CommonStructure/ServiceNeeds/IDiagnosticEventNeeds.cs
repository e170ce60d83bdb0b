using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.ServiceNeeds
{
    #region Directive enumeration DtcKindEnum

    /// <summary>
    /// This directive enumerates possible kinds of Diagnostic Trouble Codes (DTC)
    /// </summary>
    public enum DtcKindEnum
    {
        /// <summary>
        /// Explicit values; keep them stable since they may be stored numerically.
        /// </summary>
        undefined = 0,
        EmissionRelatedDtc = 1,
        /// <summary>
        /// Spelling is part of the public name; renaming breaks callers and stored data.
        /// </summary>
        NonEmmissionRelatedDtc = 2
    }
    #endregion

    /// <summary>
    /// This META-CLASS models a Fault event (Diagnostic Trouble Code). It is a kind of DiagnosticCapabilityElement.
    /// Note, that this MetaModel implementation follows ASAM MCD-2 MC. This standard requires the Diagnostic Service DtcStatus, which can be explicitly requested by adding the Role DiagRequired."DiagnosticEventNeeds.sent" .
    /// </summary>
    public interface IDiagnosticEventNeeds : IDiagnosticCapabilityElement
    {
        /// <summary>
        /// Nullable bool; null means unspecified, distinct from false.
        /// </summary>
        [UncheckedGetter]
        IPrimitiveDescriptor<bool?> ConsiderPtoStatus { get; }
        /// <summary>
        /// Holds the chosen debounce algorithm, such as a counter-based or time-based subtype.
        /// </summary>
        [UncheckedGetter]
        DiagnosticEventNeedsDescriptors.IDiagEventDebounceAlgorithmDescriptor DiagEventDebounceAlgorithm { get; }
        [UncheckedGetter]
        IPrimitiveDescriptor<DtcKindEnum> DtcKind { get; }
        /// <summary>
        /// Nullable uint; null means no DTC number assigned.
        /// </summary>
        [UncheckedGetter]
        IPrimitiveDescriptor<uint?> DtcNumber { get; }
        /// <summary>
        /// Single primary inhibition reference; the secondary ones are kept in the list below.
        /// </summary>
        [UncheckedGetter]
        IORPropertyDescriptor<IFunctionInhibitionNeeds> InhibitingFidRef { get; }
        /// <summary>
        /// Zero or more further inhibition references besides InhibitingFidRef.
        /// </summary>
        [UncheckedGetter]
        IORListDescriptor<IFunctionInhibitionNeeds> InhibitingSecondaryFidRefs { get; }
    }
}
