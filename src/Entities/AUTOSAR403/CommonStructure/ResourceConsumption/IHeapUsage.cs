/*
 * Declares a heap-usage element of the resource-consumption model as an identifiable entity whose
 * members are exposed as descriptor objects, not as plain values. IMeasuredHeapUsage and
 * IRoughEstimateHeapUsage extend it, so every member here is also present on those two.
 */
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Entities.AUTOSAR403.EcuResourceTemplate;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralStructure;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.ResourceConsumption
{
    /// <summary>
    /// Interface of LIB.GenericStructure.ResourceConsumption.IHeapUsage.
    /// </summary>
    public interface IHeapUsage : torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IIdentifiable
    {
        #region Properties

        /// <summary>
        /// Like SoftwareContext and VariationPoint, this member is an
        /// ICreateablePropertyDescriptor, so callers reach the hardware configuration through the
        /// descriptor and not through a direct IHardwareConfiguration value.
        /// </summary>
        [UncheckedGetter]
        torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ICreateablePropertyDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.ResourceConsumption.IHardwareConfiguration> HardwareConfiguration { get; }
        /// <summary>
        /// This is the only member here typed as IORPropertyDescriptor rather than
        /// ICreateablePropertyDescriptor, so generic code that walks these four members must not
        /// assume they all share the creatable descriptor interface.
        /// </summary>
        [UncheckedGetter]
        torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IORPropertyDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.EcuResourceTemplate.IHwElement> HwElementRef { get; }
        [UncheckedGetter]
        torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ICreateablePropertyDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.ResourceConsumption.ISoftwareContext> SoftwareContext { get; }
        /// <summary>
        /// The same VariationPoint shape appears on IMemorySection and ISectionNamePrefix.
        /// </summary>
        [UncheckedGetter]
        torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ICreateablePropertyDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint> VariationPoint { get; }
        #endregion
    };
}
