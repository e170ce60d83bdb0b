/*
 * Describes how FlexRay network management clusters are coupled: on top of INmClusterCoupling, it
 * lists the coupled FlexRay clusters and three coupling-wide settings. It also names IARObject and
 * the EntityFoundation core interfaces directly. A base interface that is repeated in C#
 * contributes its members only once.
 */
namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.NetworkManagement {
    
    /// <summary>
    /// This interface represents the FlexrayNmClusterCoupling element.
    /// </summary>
    public interface IFlexrayNmClusterCoupling : global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.NetworkManagement.INmClusterCoupling,
        global::torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject,
        global::torneTec.SystemDesk.Entities.EntityFoundation.Core.IBaseElement,
        global::torneTec.SystemDesk.Entities.EntityFoundation.Core.ICloneableEntity,
        global::torneTec.SystemDesk.Entities.EntityFoundation.Core.IContainsIcons,
        global::torneTec.SystemDesk.Entities.EntityFoundation.Core.IEntityId {
        
        /// <summary>
        /// Returns the CoupledClusterRefs descriptor.
        /// </summary>
        [torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetter()]
        torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IORListDescriptor<global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.NetworkManagement.IFlexrayNmCluster> CoupledClusterRefs {
            // Typed to IFlexrayNmCluster rather than INmCluster, so a cluster that does not
            // implement the FlexRay interface cannot be placed in this list.
            get;
        }
        
        /// <summary>
        /// Returns the NmControlBitVectorEnabled property.
        /// </summary>
        [torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetter()]
        torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<System.Nullable<bool>> NmControlBitVectorEnabled {
            // Named like IFlexrayNmCluster.NmControlBitVectorActive, but the two are separate
            // values with no shown link.
            get;
        }
        
        /// <summary>
        /// Returns the NmDataDisabled property.
        /// </summary>
        [torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetter()]
        torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<System.Nullable<bool>> NmDataDisabled {
            // Negative form of IFlexrayNmCluster.NmDataEnabled. A true here and a true there are
            // both representable, since nothing shown ties them together.
            get;
        }
        
        /// <summary>
        /// Returns the NmScheduleVariant property.
        /// </summary>
        [torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetter()]
        torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.NetworkManagement.FlexrayNmScheduleVariantEnum> NmScheduleVariant {
            // The only descriptor here whose value type is an enum, and it is not wrapped in
            // Nullable, unlike every other primitive in these interfaces, so there is no null
            // state to test for.
            get;
        }
    }
}
