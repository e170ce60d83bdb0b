/*
 * Describes an NM coordinator: an index, an active-coordinator flag, two time values and the nodes
 * it coordinates. Unlike clusters, ECUs and nodes, it does not implement IIdentifiable or
 * IReferrable. INmEcu exposes it through its NmCoordinator descriptor.
 */
namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.NetworkManagement {
    
    /// <summary>
    /// This interface represents the NmCoordinator element.
    /// </summary>
    public interface INmCoordinator : global::torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject,
        global::torneTec.SystemDesk.Entities.EntityFoundation.Core.IBaseElement,
        global::torneTec.SystemDesk.Entities.EntityFoundation.Core.ICloneableEntity,
        global::torneTec.SystemDesk.Entities.EntityFoundation.Core.IContainsIcons,
        global::torneTec.SystemDesk.Entities.EntityFoundation.Core.IEntityId {
        
        /// <summary>
        /// Returns the Index property.
        /// </summary>
        [torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetter()]
        torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<System.Nullable<int>> Index {
            // An int?, so an index may be negative or null; any range rule is left to the caller.
            get;
        }
        
        /// <summary>
        /// Returns the NmActiveCoordinator property.
        /// </summary>
        [torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetter()]
        torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<System.Nullable<bool>> NmActiveCoordinator {
            // A bool? flag; a null value is not the same as false.
            get;
        }
        
        /// <summary>
        /// Returns the NmGlobalCoordinatorTime property.
        /// </summary>
        [torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetter()]
        torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<System.Nullable<double>> NmGlobalCoordinatorTime {
            // A double? time value; null and 0 are separate states.
            get;
        }
        
        /// <summary>
        /// Returns the NmNodeRefs descriptor.
        /// </summary>
        [torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetter()]
        torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IORListDescriptor<global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.NetworkManagement.INmNode> NmNodeRefs {
            // List typed to INmNode. INmNode implements NmCoordinatorSubtypes.INmNodeRefs, a
            // subtype interface named after this list.
            get;
        }
        
        /// <summary>
        /// Returns the NmShutdownDelayTimer property.
        /// </summary>
        [torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetter()]
        torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<System.Nullable<double>> NmShutdownDelayTimer {
            // A double? timer, like NmGlobalCoordinatorTime, so code using it as a delay must rule
            // out null first.
            get;
        }
    }
}
