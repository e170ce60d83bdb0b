using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.ServiceNeeds
{
    /// <summary>
    /// This meta-class represents the ability for defining class specific needs for the ComManager.
    /// Tags: atp.recommendedPackage=CpUserServiceNeeds
    /// </summary>
    public interface IComMgrUserNeeds : IServiceNeeds
    {
        /// <summary>
        /// Non-nullable enum descriptor, so an unset value presumably reads as the enum's own
        /// default rather than null.
        /// </summary>
        [UncheckedGetter]
        IPrimitiveDescriptor<MaxCommModeEnum> MaxCommMode { get; }
    }
}
