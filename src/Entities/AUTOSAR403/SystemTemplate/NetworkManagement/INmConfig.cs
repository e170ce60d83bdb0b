/*
 * Top-level network management configuration: a packageable, collectable FIBEX element that
 * gathers the clusters, the couplings between them and the NM ECUs. Its long base list lets it
 * appear wherever packageable elements, collection entries, evaluated-variant entries, FIBEX
 * element references and ECUC reference values are accepted.
 */
namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.NetworkManagement {
    
    /// <summary>
    /// This interface represents the NmConfig element.
    /// </summary>
    public interface INmConfig : global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.IFibexElement,
        global::torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IPackageableElement,
        global::torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.ICollectableElement,
        global::torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IIdentifiable,
        global::torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable,
        global::torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.CollectionSubtypes.IElementRefs,
        global::torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.EvaluatedVariantSetSubtypes.IEvaluatedElementRefs,
        global::torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes.IIdentifiableRef,
        global::torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.SpecialData.SdgContentsSubtypes.ISdxRef,
        global::torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.TextModel.XrefSubtypes.IReferrableRef,
        global::torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.FlatMap.AliasNameAssignmentSubtypes.IIdentifiableRef,
        global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.FibexElementRefConditionalSubtypes.IFibexElementRef,
        global::torneTec.SystemDesk.Entities.AUTOSAR403.ECUCDescriptionTemplate.EcucReferenceValueSubtypes.IValueRef,
        global::torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IReferrable,
        System.IComparable<global::torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IReferrable>,
        global::torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject,
        global::torneTec.SystemDesk.Entities.EntityFoundation.Core.IBaseElement,
        global::torneTec.SystemDesk.Entities.EntityFoundation.Core.ICloneableEntity,
        global::torneTec.SystemDesk.Entities.EntityFoundation.Core.IContainsIcons,
        global::torneTec.SystemDesk.Entities.EntityFoundation.Core.IEntityId {
        
        /// <summary>
        /// Returns the NmClusters descriptor.
        /// </summary>
        NmConfigDescriptors.INmClustersDescriptor NmClusters {
            // Like NmClusterCouplings, reached through a dedicated NmConfigDescriptors interface
            // and, unlike NmIfEcus, declared without an UncheckedGetter attribute.
            get;
        }
        
        /// <summary>
        /// Returns the NmClusterCouplings descriptor.
        /// </summary>
        NmConfigDescriptors.INmClusterCouplingsDescriptor NmClusterCouplings {
            // Kept apart from NmClusters. A FlexRay coupling names the clusters it joins through
            // its own CoupledClusterRefs list.
            get;
        }
        
        /// <summary>
        /// Returns the NmIfEcus descriptor.
        /// </summary>
        global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ICreateableListDescriptor<global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.NetworkManagement.INmEcu> NmIfEcus {
            // The only list here typed directly with the generic ICreateableListDescriptor and
            // INmEcu. INmNode.NmIfEcuRef points at objects of this type, which ties each node to
            // an NM ECU.
            get;
        }
    }
}
