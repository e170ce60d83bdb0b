/*
 * Links a software memory section to a hardware element through two IORPropertyDescriptor members.
 * It derives from IARObject, not from IIdentifiable like the other elements in this namespace.
 */
using torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.BaseTypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Entities.AUTOSAR403.EcuResourceTemplate;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralStructure;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.ResourceConsumption
{
    /// <summary>
    /// Interface of LIB.GenericStructure.ResourceConsumption.IMemorySectionLocation.
    /// </summary>
    public interface IMemorySectionLocation : torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject
    {
        #region Properties

        /// <summary>
        /// Typed to IHwElement, the same target type as HwElementRef on IHeapUsage.
        /// </summary>
        [UncheckedGetter]
        torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IORPropertyDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.EcuResourceTemplate.IHwElement> ProvidedMemoryRef { get; }
        /// <summary>
        /// Each location has one descriptor for a single IMemorySection; reaching several sections
        /// takes several locations.
        /// </summary>
        [UncheckedGetter]
        torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IORPropertyDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.ResourceConsumption.IMemorySection> SoftwareMemorySectionRef { get; }
        #endregion
    };
}
