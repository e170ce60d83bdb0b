using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.ServiceNeeds
{
    /// <summary>
    /// This meta-class represents the ability to specify the needs of DiagnosticIoControl Services contained in the diagnostic Protocol of AUTOSAR. It is assumed that the DID states that none of the InputOutputControlParameters are enabled in this DID / version.
    /// </summary>
    public interface IDiagnosticIoControlNeeds : IDiagnosticCapabilityElement
    {
        /// <summary>
        /// Nullable; null means the DID number is not yet assigned.
        /// </summary>
        [UncheckedGetter]
        IPrimitiveDescriptor<uint?> DidNumber { get; }
        /// <summary>
        /// Nullable bool; null is unspecified rather than unsupported.
        /// </summary>
        [UncheckedGetter]
        IPrimitiveDescriptor<bool?> FreezeCurrentStateSupported { get; }
        /// <summary>
        /// Same tri-state meaning as FreezeCurrentStateSupported.
        /// </summary>
        [UncheckedGetter]
        IPrimitiveDescriptor<bool?> ShortTermAdjustmentSupported { get; }
    }
}
