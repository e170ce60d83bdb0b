/*
 * Declares crypto service needs as a service-needs contract with one extra value, a maximum key
 * length.
 */
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.ServiceNeeds
{
    public interface ICryptoServiceNeeds : IServiceNeeds
    {
        /// <summary>
        /// Unsigned and nullable, so the length can be left unset but can't be negative.
        /// </summary>
        [UncheckedGetter]
        IPrimitiveDescriptor<uint?> MaximumKeyLength { get; }
    }
}
