using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.ResourceConsumption
{
    /// <summary>
    /// Optional context of stack usage. It may be used at the design level used for resource management input to compare with the results at the implementation level.
    /// </summary>
    public interface ISoftwareContext : IARObject, IBaseElement, ICloneableEntity, IContainsIcons, IEntityId
    {
        /// <summary>
        /// Free-text input that, together with State, describes the context of the stack usage; a
        /// plain string, so no format is enforced here.
        /// </summary>
        [UncheckedGetter]
        IPrimitiveDescriptor<string> Input { get; }
        /// <summary>
        /// State part of the context, also a plain unvalidated string.
        /// </summary>
        [UncheckedGetter]
        IPrimitiveDescriptor<string> State { get; }
    }
}
