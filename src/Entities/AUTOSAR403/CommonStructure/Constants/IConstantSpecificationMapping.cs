/*
 * Declares a pairing of two constants, an application-level one and an implementation-level one,
 * each held by its own reference descriptor; IConstantSpecificationMappingSet collects these
 * pairs.
 */
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationParts;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Constants
{
    /// <summary>
    /// Both references target IConstantSpecification, so only the property name tells the
    /// application side from the implementation side.
    /// </summary>
    [EntityInterface(InterfaceType = typeof(IConstantSpecificationMapping))]
    public interface IConstantSpecificationMapping
        : IARObject
    {
        /// <summary>
        /// Status: new getter (non-blocking status)
        /// </summary>
        [UncheckedGetter]
        IORPropertyDescriptor<IConstantSpecification> ApplConstantRef { get; }

        /// <summary>
        /// Status: new getter (non-blocking status)
        /// </summary>
        [UncheckedGetter]
        IORPropertyDescriptor<IConstantSpecification> ImplConstantRef { get; }
    }
}
