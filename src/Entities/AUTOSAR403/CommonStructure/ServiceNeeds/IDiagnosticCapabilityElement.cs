using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.ServiceNeeds
{
    /// <summary>
    /// Persisted by name or position, so keep member order and spelling when editing.
    /// </summary>
    public enum DiagnosticAudienceEnum
    {
        /// <summary>
        /// Placeholder for no audience chosen; keep it first so it stays the zero value.
        /// </summary>
        undefined,
        /// <summary>
        /// Requirements in the field of after (initial) sales.
        /// </summary>
        AfterSales,
        /// <summary>
        /// Requirements in the aftermarket.
        /// </summary>
        Aftermaket,
        /// <summary>
        /// Requirements in the aftermarket.
        /// </summary>
        Aftermarket,
        /// <summary>
        /// Requirements during the Vehicle and also Supplier ECU development.
        /// </summary>
        Development,
        /// <summary>
        /// Requirements in manufacturing.
        /// </summary>
        Manufacturing,
        /// <summary>
        /// Requirements on the supplier level, e.g. with respect to a needed NvM block.
        /// </summary>
        Supplier
    }

    /// <summary>
    /// This META-CLASS represents the possibility to specify diagnostic capabilities of a software-component (e.g. swComponentToECUMapping) or its methods(e.g.runnables) in a
    /// standardized way so that the diagnosticConfiguration Editor (DCE) can detect which service is provided by which Software-component.
    /// </summary>
    public interface IDiagnosticCapabilityElement : IServiceNeeds
    {
        /// <summary>
        /// A list, so an element may target several audiences; empty means none listed.
        /// </summary>
        [UncheckedGetter]
        IPrimitiveListDescriptor<DiagnosticAudienceEnum> Audiences { get; }
        /// <summary>
        /// Free-text requirement, not validated here.
        /// </summary>
        [UncheckedGetter]
        IPrimitiveDescriptor<string> DiagRequirement { get; }
        /// <summary>
        /// Nullable; null means no security access level was specified.
        /// </summary>
        [UncheckedGetter]
        IPrimitiveDescriptor<uint?> SecurityAccessLevel { get; }
    }
}
