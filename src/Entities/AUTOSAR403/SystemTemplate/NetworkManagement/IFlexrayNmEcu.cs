/*
 * Adds FlexRay-specific per-ECU switches to the bus-specific NM ECU contract IBusspecificNmEcu.
 * All three settings are bool? flags, each read through its own IPrimitiveDescriptor, so each may
 * hold true, false or no value.
 */
namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.NetworkManagement {
    
    /// <summary>
    /// This interface represents the FlexrayNmEcu element.
    /// </summary>
    public interface IFlexrayNmEcu : global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.NetworkManagement.IBusspecificNmEcu,
        global::torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject,
        global::torneTec.SystemDesk.Entities.EntityFoundation.Core.IBaseElement,
        global::torneTec.SystemDesk.Entities.EntityFoundation.Core.ICloneableEntity,
        global::torneTec.SystemDesk.Entities.EntityFoundation.Core.IContainsIcons,
        global::torneTec.SystemDesk.Entities.EntityFoundation.Core.IEntityId {
        
        /// <summary>
        /// Returns the NmHwVoteEnabled property.
        /// </summary>
        [torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetter()]
        torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<System.Nullable<bool>> NmHwVoteEnabled {
            // A null value is a third state, distinct from false; callers that treat null as false
            // must do so explicitly.
            get;
        }
        
        /// <summary>
        /// Returns the NmMainFunctionAcrossFrCycle property.
        /// </summary>
        [torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetter()]
        torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<System.Nullable<bool>> NmMainFunctionAcrossFrCycle {
            // Independent of the other two flags here; nothing in this interface makes one depend
            // on another.
            get;
        }
        
        /// <summary>
        /// Returns the NmRepeatMessageBitEnable property.
        /// </summary>
        [torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetter()]
        torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<System.Nullable<bool>> NmRepeatMessageBitEnable {
            // Uses the suffix Enable, while IFlexrayNmCluster has NmRepeatMessageBitActive; they
            // are separate values on the ECU and on the cluster.
            get;
        }
    }
}
