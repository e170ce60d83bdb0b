namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols
{
    using System.CodeDom.Compiler;

    /// <summary>
    /// Describes the AUTOSAR element class 'FlexrayArTpNode'.
    /// </summary>
    /// <remarks>
    /// <para>Element type AUTOSAR 4.0.3 (Base element type: FlexrayTpNodeX).</para>
    /// <para>Modified in AUTOSAR 4.1.1.</para>
    /// <para>From AUTOSAR 4.0.3 on:</para>
    /// <para>&lt;p&gt;This meta-class defines a TP ECU which can contain multiple connections to FlexRay LPDUs within its TP configuration.&lt;/p&gt;</para>
    /// </remarks>
    public interface IFlexrayArTpNode : GenericStructure.GeneralTemplateClasses.IIdentifiable
    {
        // --- Generated property accessors (by AUTOSAR type) ---

        /// <summary>
        /// Meta model type: '<see cref="IARListDescriptor{T}">Fibex.Fibex4Flexray.IFlexrayCommunicationConnector</see>'.
        /// </summary>
        /// <remarks>This is the reference to the CommunicationController of the TP ECU.</remarks>
        [GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IARListDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Flexray.IFlexrayCommunicationConnector> ConnectorRefs
        { get; }

        /// <summary>
        /// Meta model type: '<see cref="IARPropertyDescriptor{T}">TransportProtocols.ITpAddress</see>?'.
        /// </summary>
        /// <remarks>This is the reference to the individual address related to the respective ECU.</remarks>
        [GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IARPropertyDescriptor<ITpAddress> TpAddressRef
        { get; }

        /// <summary>
        /// Meta model type: '<see cref="EntityDescriptors.ICreateablePropertyDescriptor{T}">VariantHandling.IVariationPoint</see>?'.
        /// </summary>
        /// <remarks>Top-level variation point for a TpNode.</remarks>
        [GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ICreateablePropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint> VariationPoint
        { get; }
    }
}
