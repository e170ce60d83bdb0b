/*
 * Describes one node of an NM cluster: the controller it runs on, the NM ECU it belongs to, its
 * node id, a passive-mode flag, the NM PDUs it receives and sends, and an optional variation
 * point. It implements NmCoordinatorSubtypes.INmNodeRefs, which matches the
 * INmCoordinator.NmNodeRefs list typed to INmNode. IFlexrayNmNode extends it with an NmInstanceId.
 */
namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.NetworkManagement {
    
    /// <summary>
    /// This interface represents the NmNode element.
    /// </summary>
    public interface INmNode : global::torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IIdentifiable,
        global::torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable,
        global::torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes.IIdentifiableRef,
        global::torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.SpecialData.SdgContentsSubtypes.ISdxRef,
        global::torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.TextModel.XrefSubtypes.IReferrableRef,
        global::torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.FlatMap.AliasNameAssignmentSubtypes.IIdentifiableRef,
        NmCoordinatorSubtypes.INmNodeRefs,
        global::torneTec.SystemDesk.Entities.AUTOSAR403.ECUCDescriptionTemplate.EcucReferenceValueSubtypes.IValueRef,
        global::torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IReferrable,
        System.IComparable<global::torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IReferrable>,
        global::torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject,
        global::torneTec.SystemDesk.Entities.EntityFoundation.Core.IBaseElement,
        global::torneTec.SystemDesk.Entities.EntityFoundation.Core.ICloneableEntity,
        global::torneTec.SystemDesk.Entities.EntityFoundation.Core.IContainsIcons,
        global::torneTec.SystemDesk.Entities.EntityFoundation.Core.IEntityId {
        
        /// <summary>
        /// Returns the ControllerRef property.
        /// </summary>
        [torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetter()]
        torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IORPropertyDescriptor<NmNodeSubtypes.IControllerRef> ControllerRef {
            // The target type is the subtype interface NmNodeSubtypes.IControllerRef, so any
            // controller type implementing it can be referenced.
            get;
        }
        
        /// <summary>
        /// Returns the NmIfEcuRef property.
        /// </summary>
        [torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetter()]
        torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IORPropertyDescriptor<global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.NetworkManagement.INmEcu> NmIfEcuRef {
            // Typed to INmEcu, the same element type that INmConfig.NmIfEcus lists; this is how a
            // node is tied to its ECU's NM settings.
            get;
        }
        
        /// <summary>
        /// Returns the NmNodeId property.
        /// </summary>
        [torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetter()]
        torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<System.Nullable<int>> NmNodeId {
            // An int?, while IFlexrayNmNode.NmInstanceId, INmCluster.NmChannelId and
            // IFlexrayNmCluster.NmCarWakeUpFilterNodeId are uint?. A node id of -1 is
            // representable here but has no uint counterpart, and a filter id above 2147483647 has
            // no int counterpart.
            get;
        }
        
        /// <summary>
        /// Returns the NmPassiveModeEnabled property.
        /// </summary>
        [torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetter()]
        torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<System.Nullable<bool>> NmPassiveModeEnabled {
            // Has the same name as INmEcu.NmPassiveModeEnabled but is held per node; either may be
            // set while the other is null.
            get;
        }
        
        /// <summary>
        /// Returns the RxNmPduRefs descriptor.
        /// </summary>
        [torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetter()]
        torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IORListDescriptor<global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.INmPdu> RxNmPduRefs {
            // The RxNmPduRefs list is typed to INmPdu from FibexCore, the same element type as
            // TxNmPduRefs, so nothing in the types stops one PDU from appearing in both lists.
            get;
        }
        
        /// <summary>
        /// Returns the TxNmPduRefs descriptor.
        /// </summary>
        [torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetter()]
        torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IORListDescriptor<global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.INmPdu> TxNmPduRefs {
            // Counterpart list to RxNmPduRefs, with the same INmPdu element type.
            get;
        }
        
        /// <summary>
        /// Returns the VariationPoint property.
        /// </summary>
        [torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetter()]
        torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ICreateablePropertyDescriptor<global::torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint> VariationPoint {
            // A separate variation point for the node, distinct from those on its cluster and its
            // ECU.
            get;
        }
    }
}
