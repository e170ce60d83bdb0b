/*
 * Defines the generic network management cluster that the FlexRay cluster builds on. It is an
 * identifiable, referrable element with a link to its communication cluster, a channel id,
 * sleep-master and synchronizing flags, its nodes and an optional variation point. Because it
 * implements IReferrable and IComparable<IReferrable>, clusters can be sorted alongside other
 * referrable objects. Nodes are reached through the NmNodes descriptor, and each INmNode in turn
 * points to an INmEcu through NmIfEcuRef.
 */
namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.NetworkManagement {
    
    /// <summary>
    /// This interface represents the NmCluster element.
    /// </summary>
    public interface INmCluster : global::torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IIdentifiable,
        global::torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable,
        global::torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes.IIdentifiableRef,
        global::torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.SpecialData.SdgContentsSubtypes.ISdxRef,
        global::torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.TextModel.XrefSubtypes.IReferrableRef,
        global::torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.FlatMap.AliasNameAssignmentSubtypes.IIdentifiableRef,
        global::torneTec.SystemDesk.Entities.AUTOSAR403.ECUCDescriptionTemplate.EcucReferenceValueSubtypes.IValueRef,
        global::torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IReferrable,
        System.IComparable<global::torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IReferrable>,
        global::torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject,
        global::torneTec.SystemDesk.Entities.EntityFoundation.Core.IBaseElement,
        global::torneTec.SystemDesk.Entities.EntityFoundation.Core.ICloneableEntity,
        global::torneTec.SystemDesk.Entities.EntityFoundation.Core.IContainsIcons,
        global::torneTec.SystemDesk.Entities.EntityFoundation.Core.IEntityId {
        
        /// <summary>
        /// Returns the CommunicationClusterRef property.
        /// </summary>
        [torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetter()]
        torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IORPropertyDescriptor<NmClusterSubtypes.ICommunicationClusterRef> CommunicationClusterRef {
            // The element type is the subtype interface NmClusterSubtypes.ICommunicationClusterRef
            // rather than one concrete cluster class, so any type implementing that interface can
            // be the target.
            get;
        }
        
        /// <summary>
        /// Returns the NmChannelId property.
        /// </summary>
        [torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetter()]
        torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<System.Nullable<uint>> NmChannelId {
            // A uint?, so a channel id cannot be negative; null stands for no id held.
            get;
        }
        
        /// <summary>
        /// Returns the NmChannelSleepMaster property.
        /// </summary>
        [torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetter()]
        torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<System.Nullable<bool>> NmChannelSleepMaster {
            // A bool? flag; null is a third state, distinct from false.
            get;
        }
        
        /// <summary>
        /// Returns the NmNodes descriptor.
        /// </summary>
        NmClusterDescriptors.INmNodesDescriptor NmNodes {
            // Unlike the other members of this interface, this one carries no UncheckedGetter
            // attribute. It also returns a dedicated NmClusterDescriptors type instead of a
            // generic EntityDescriptors one.
            get;
        }
        
        /// <summary>
        /// Returns the NmSynchronizingNetwork property.
        /// </summary>
        [torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetter()]
        torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<System.Nullable<bool>> NmSynchronizingNetwork {
            // Another bool? flag, stored independently of NmChannelSleepMaster.
            get;
        }
        
        /// <summary>
        /// Returns the VariationPoint property.
        /// </summary>
        [torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetter()]
        torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ICreateablePropertyDescriptor<global::torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint> VariationPoint {
            // Uses the same ICreateablePropertyDescriptor<IVariationPoint> type as VariationPoint
            // on INmEcu and INmNode, so the cluster and each of its ECUs and nodes can each carry
            // their own variation point.
            get;
        }
    }
}
