/*
 * Describes one ECU's network management settings: the ECU instance it stands for, an optional
 * coordinator, an optional variation point, a main-function cycle time and a set of feature
 * switches. Bus-specific extras are reached through BusSpecificNmEcu. INmConfig.NmIfEcus lists
 * these objects, and INmNode.NmIfEcuRef points to them. Apart from the cycle time, every primitive
 * here is a bool? read through its own IPrimitiveDescriptor, so each switch may be true, false or
 * unset.
 */
namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.NetworkManagement {
    
    /// <summary>
    /// This interface represents the NmEcu element.
    /// </summary>
    public interface INmEcu : global::torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IIdentifiable,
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
        /// Returns the BusSpecificNmEcu descriptor.
        /// </summary>
        [torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetter()]
        NmEcuDescriptors.IBusSpecificNmEcuDescriptor BusSpecificNmEcu {
            // Uses a dedicated NmEcuDescriptors type rather than a generic EntityDescriptors one,
            // yet still keeps the UncheckedGetter attribute.
            get;
        }
        
        /// <summary>
        /// Returns the EcuInstanceRef property.
        /// </summary>
        [torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetter()]
        torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IORPropertyDescriptor<global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.IEcuInstance> EcuInstanceRef {
            // Typed to IEcuInstance from FibexCore, which links this NM view to an ECU instance of
            // the communication model.
            get;
        }
        
        /// <summary>
        /// Returns the NmBusSynchronizationEnabled property.
        /// </summary>
        [torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetter()]
        torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<System.Nullable<bool>> NmBusSynchronizationEnabled {
            // A bool? switch; null is a third state, distinct from false.
            get;
        }
        
        /// <summary>
        /// Returns the NmComControlEnabled property.
        /// </summary>
        [torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetter()]
        torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<System.Nullable<bool>> NmComControlEnabled {
            // Stored independently of every other switch in this interface.
            get;
        }
        
        /// <summary>
        /// Returns the NmCoordinator property.
        /// </summary>
        [torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetter()]
        torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ICreateablePropertyDescriptor<global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.NetworkManagement.INmCoordinator> NmCoordinator {
            // Holds a single INmCoordinator. Its Index, timers and NmNodeRefs are read from that
            // object, not from this ECU.
            get;
        }
        
        /// <summary>
        /// Returns the NmCycletimeMainFunction property.
        /// </summary>
        [torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetter()]
        torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<System.Nullable<double>> NmCycletimeMainFunction {
            // The only non-bool primitive here. It is a double?, so null (unset) and 0 must be
            // told apart before the value is used as a period.
            get;
        }
        
        /// <summary>
        /// Returns the NmNodeDetectionEnabled property.
        /// </summary>
        [torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetter()]
        torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<System.Nullable<bool>> NmNodeDetectionEnabled {
            // Independent of NmNodeIdEnabled; nothing in this interface makes one flag depend on
            // the other.
            get;
        }
        
        /// <summary>
        /// Returns the NmNodeIdEnabled property.
        /// </summary>
        [torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetter()]
        torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<System.Nullable<bool>> NmNodeIdEnabled {
            // Separate from the node ids themselves, which live on INmNode.NmNodeId as int?.
            get;
        }
        
        /// <summary>
        /// Returns the NmPassiveModeEnabled property.
        /// </summary>
        [torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetter()]
        torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<System.Nullable<bool>> NmPassiveModeEnabled {
            // Has the same name as INmNode.NmPassiveModeEnabled but is a separate value on the
            // ECU; nothing shown keeps the two in agreement.
            get;
        }
        
        /// <summary>
        /// Returns the NmPduRxIndicationEnabled property.
        /// </summary>
        [torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetter()]
        torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<System.Nullable<bool>> NmPduRxIndicationEnabled {
            // A bool? switch with the same three states as the others.
            get;
        }
        
        /// <summary>
        /// Returns the NmRemoteSleepIndEnabled property.
        /// </summary>
        [torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetter()]
        torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<System.Nullable<bool>> NmRemoteSleepIndEnabled {
            // A bool? switch, stored independently of NmRepeatMsgIndEnabled and
            // NmStateChangeIndEnabled.
            get;
        }
        
        /// <summary>
        /// Returns the NmRepeatMsgIndEnabled property.
        /// </summary>
        [torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetter()]
        torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<System.Nullable<bool>> NmRepeatMsgIndEnabled {
            // A bool? switch; a null value is a third state, distinct from false.
            get;
        }
        
        /// <summary>
        /// Returns the NmStateChangeIndEnabled property.
        /// </summary>
        [torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetter()]
        torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<System.Nullable<bool>> NmStateChangeIndEnabled {
            // A bool? switch; a null value is a third state, distinct from false.
            get;
        }
        
        /// <summary>
        /// Returns the NmUserDataEnabled property.
        /// </summary>
        [torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetter()]
        torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<System.Nullable<bool>> NmUserDataEnabled {
            // The last of the bool? switches; like the others, it has no default value in this
            // contract.
            get;
        }
        
        /// <summary>
        /// Returns the VariationPoint descriptor.
        /// </summary>
        [torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetter()]
        global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ICreateablePropertyDescriptor<global::torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint> VariationPoint {
            // Its descriptor type is written with the global:: prefix, unlike the same-named
            // members on INmCluster and INmNode, but it resolves to the same
            // ICreateablePropertyDescriptor<IVariationPoint>.
            get;
        }
    }
}
