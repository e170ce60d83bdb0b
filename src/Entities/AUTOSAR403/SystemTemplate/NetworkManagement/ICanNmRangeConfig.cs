/*
 * Holds optional lower and upper CAN identifier bounds for a CAN NM node's range.
 */
namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.NetworkManagement
{
    using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.Entities.EntityFoundation.Core;
    using System;
    
    
    public interface ICanNmRangeConfig : IARObject, IBaseElement, ICloneableEntity, IContainsIcons, IEntityId
    {
        /// <summary>
        /// Both bounds are uint?, so neither can be negative and either can be left unset.
        /// </summary>
        [torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetter()]
        IPrimitiveDescriptor<Nullable<uint>> LowerCanId
        {
            get;
        }
        
        [torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetter()]
        IPrimitiveDescriptor<Nullable<uint>> UpperCanId
        {
            get;
        }
    }
}
