/*
 * Target side of an I-PDU mapping: the target triggering, held in TargetIPduRef_, together with a
 * default value whose elements are byte-and-position pairs.
 */
namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Multiplatform
{
    public interface ITargetIPduRef : torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject
    {
        /// <summary>
        /// Held through a creatable descriptor, while the triggering below goes through an
        /// IORPropertyDescriptor.
        /// </summary>
        [torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetter]
        torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ICreateablePropertyDescriptor<IPduMappingDefaultValue> DefaultValue
        {
            get;
        }

        [torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetter]
        torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IORPropertyDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.IPduTriggering> TargetIPduRef_
        {
            get;
        }

    }
}
