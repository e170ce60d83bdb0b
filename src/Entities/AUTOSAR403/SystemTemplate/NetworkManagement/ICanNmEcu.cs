/*
 * Adds a CAN-specific network management setting to a bus-specific NM ECU; one optional flag is
 * declared here.
 */
namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.NetworkManagement
{
    using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.Entities.EntityFoundation.Core;
    using System;
    
    
    public interface ICanNmEcu : IBusspecificNmEcu, IARObject, IBaseElement, ICloneableEntity, IContainsIcons, IEntityId
    {
        /// <summary>
        /// Nullable bool, so unset is distinct from false.
        /// </summary>
        [torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetter()]
        IPrimitiveDescriptor<Nullable<bool>> NmRepeatMsgIndicationEnabled
        {
            get;
        }
    }
}
