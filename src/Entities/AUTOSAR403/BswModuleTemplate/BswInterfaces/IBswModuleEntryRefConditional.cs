/*
 * Declares an entity interface that pairs a reference to one BSW module entry with a variation
 * point. IBswModuleDescription uses it as the element type of both its provided-entry list and its
 * outgoing-callback list.
 */
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationParts;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.BswModuleTemplate.BswInterfaces
{
        /// <summary>
        /// Both members carry UncheckedGetter, and the entry is reached through a reference
        /// descriptor rather than held as a direct value.
        /// </summary>
        [EntityInterface(InterfaceType=typeof(IBswModuleEntryRefConditional))]
    public interface IBswModuleEntryRefConditional
        : IARObject
    {
        // note: getter is intentionally unchecked
        [UncheckedGetter]
        IORPropertyDescriptor<IBswModuleEntry> BswModuleEntryRef { get;}

        // note: get is intentionally unchecked
        [UncheckedGetter]
        ICreateablePropertyDescriptor<IVariationPoint> VariationPoint {get;}
    }
}
