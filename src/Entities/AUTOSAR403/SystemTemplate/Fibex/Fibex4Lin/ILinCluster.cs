/*
 * LIN form of the generic communication cluster. It also implements many reference-subtype
 * interfaces, so one cluster object can be the target of references typed for collections,
 * evaluated variant sets, documentation contexts, special data, cross references, alias names,
 * FIBEX element references, transport protocol and network management configuration, and ECU
 * configuration values.
 */
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin
{
    public interface ILinCluster : torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.ICommunicationCluster, GenericStructure.GeneralTemplateClasses.CollectionSubtypes.IElementRefs, GenericStructure.VariantHandling.EvaluatedVariantSetSubtypes.IEvaluatedElementRefs, GenericStructure.DocumentationOnM1.DocumentationContextSubtypes.IIdentifiableRef, AsamHdo.SpecialData.SdgContentsSubtypes.ISdxRef, Documentation.TextModel.XrefSubtypes.IReferrableRef, CommonStructure.FlatMap.AliasNameAssignmentSubtypes.IIdentifiableRef, SystemTemplate.Fibex.FibexCore.FibexElementRefConditionalSubtypes.IFibexElementRef, SystemTemplate.TransportProtocols.TpConfigSubtypes.ICommunicationClusterRef, SystemTemplate.NetworkManagement.NmClusterSubtypes.ICommunicationClusterRef, ECUCDescriptionTemplate.EcucReferenceValueSubtypes.IValueRef, GenericStructure.GeneralTemplateClasses.IReferrable
    {
        /// <summary>
        /// Cluster contents are kept per variant in this list. Each entry is an
        /// ILinClusterConditional that carries its own variation point.
        /// </summary>
        ICreateableListDescriptor<ILinClusterConditional> LinClusterVariants { get; }
    }
}
