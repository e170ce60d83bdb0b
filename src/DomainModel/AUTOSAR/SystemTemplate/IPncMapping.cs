namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate
{
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;

    using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;



    using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore;

    using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.ServiceInstances;




    /// <summary>
    /// <para>AUTOSAR::TPS_SystemTemplate::ClusterTypes::PduR::PncGateway.PncMapping</para>
    /// </summary>
    public interface IPncMapping
        : IDescribable,
          IARObject,
          IEntityInRootAutosar,
          IBaseElement,
          ICloneableEntity,
          IContainsIcons,
          IEntityId,
          ISplitCarrier,
          ISplittable
    {
        /// <summary>
        /// <para>Gets the descriptor for the property element ShortLabelBlueprintValue</para>
        /// </summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<string> ShortLabelBlueprintValue { get; }
        /// <summary>
        /// <para>Gets the descriptor for the property element ShortLabelNamePattern</para>
        /// </summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<string> ShortLabelNamePattern { get; }
        /// <summary>
        /// <para>Gets the descriptor for the property element DynamicPncMappingPduGroupRefs</para>
        /// </summary>
        [GeneratedCode("AR", "")]
        IARSplittableListDescriptor<IISignalIPduGroup> DynamicPncMappingPduGroupRefs { get; }
        /// <summary>
        /// <para>Gets the descriptor for the property element Ident</para>
        /// </summary>
        [GeneratedCode("AR", "")]
        ICreateablePropertyDescriptor<IPncMappingIdent> Ident { get; }
        /// <summary>
        /// <para>Gets the descriptor for the property element PhysicalChannelRefs</para>
        /// </summary>
        [GeneratedCode("AR", "")]
        IARSplittableListDescriptor<PncMappingSubtypes.IPhysicalChannelRefs> PhysicalChannelRefs { get; }
        /// <summary>
        /// <para>Gets the descriptor for the property element PncConsumedProvidedServiceInstanceGroups</para>
        /// </summary>
        [GeneratedCode("AR", "")]
        ICreateableListDescriptor<IConsumedProvidedServiceInstanceGroupRefConditional> PncConsumedProvidedServiceInstanceGroups { get; }
        /// <summary>
        /// <para>Gets the descriptor for the property element PncGroupRefs</para>
        /// </summary>
        [GeneratedCode("AR", "")]
        IARSplittableListDescriptor<IISignalIPduGroup> PncGroupRefs { get; }
        /// <summary>
        /// <para>Gets the descriptor for the property element PncIdentifier</para>
        /// </summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<uint?> PncIdentifier { get; }
        /// <summary>
        /// <para>Gets the descriptor for the property element PncPdurGroupRefs</para>
        /// </summary>
        [GeneratedCode("AR", "")]
        IARSplittableListDescriptor<IPdurIPduGroup> PncPdurGroupRefs { get; }
        /// <summary>
        /// <para>Gets the descriptor for the property element PncWakeupEnable</para>
        /// </summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<bool?> PncWakeupEnable { get; }
        /// <summary>
        /// <para>Gets the descriptor for the property element RelevantForDynamicPncMappingRefs</para>
        /// </summary>
        [GeneratedCode("AR", "")]
        IARSplittableListDescriptor<IEcuInstance> RelevantForDynamicPncMappingRefs { get; }
        /// <summary>
        /// <para>Gets the descriptor for the property element ServiceInstanceRefs</para>
        /// </summary>
        [GeneratedCode("AR", "")]
        IARListDescriptor<PncMappingSubtypes.IServiceInstanceRefs> ServiceInstanceRefs { get; }
        /// <summary>
        /// <para>Gets the descriptor for the property element ShortLabel</para>
        /// </summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<string> ShortLabel { get; }
        /// <summary>
        /// <para>Gets the descriptor for the property element VfcIrefs</para>
        /// </summary>
        [GeneratedCode("AR", "")]
        ICreateableListDescriptor<IPortGroupInSystemInstanceRef> VfcIrefs { get; }
        /// <summary>
        /// <para>Gets the descriptor for the property element WakeupFrameRefs</para>
        /// </summary>
        [GeneratedCode("AR", "")]
        IARSplittableListDescriptor<PncMappingSubtypes.IWakeupFrameRefs> WakeupFrameRefs { get; }
        /// <summary>
        /// <para>Gets the descriptor for the property element VariationPoint</para>
        /// </summary>
        [GeneratedCode("AR", "")]
        ICreateablePropertyDescriptor<IVariationPoint> VariationPoint { get; }
    }
}
