namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols
{
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

    using System.CodeDom.Compiler;

    /// <summary>
    /// Describes the AUTOSAR element class 'FlexrayTpNode'.
    /// </summary>
    /// <remarks>
    /// <para>Element type AUTOSAR 4.0.3 (Base element type: FlexrayTpNodeX).</para>
    /// <para>Modified in AUTOSAR 4.1.1, 4.2.2.</para>
    /// <para>From AUTOSAR 4.0.3 on:</para>
    /// <para>This meta-class defines an TP ECU which can contain multiple connections (FlexrayTpConnection) to FlexrayL-PDUs within its TP configuration.</para>
    /// </remarks>
    public partial interface IFlexrayTpNode : GenericStructure.GeneralTemplateClasses.IIdentifiable
    {
        // --- Generated property accessors (by AUTOSAR type) ---

        /// <summary>
        /// Meta model type: '<see cref="IARListDescriptor{T}">IFlexrayCommunicationConnector</see>'.
        /// </summary>
        /// <remarks>Reference to the FlexrayCommunicationConnectors this Tp unit is based on.</remarks>
        [GeneratedCode("AR", "")]
        IARListDescriptor<Fibex.Fibex4Flexray.IFlexrayCommunicationConnector> ConnectorRefs
        { get; }

        /// <summary>
        /// Meta model type: '<see cref="IARPropertyDescriptor{T}">TransportProtocols.ITpAddress</see>?'.
        /// </summary>
        /// <remarks>Reference to the physical individual address that this node uses.</remarks>
        [GeneratedCode("AR", "")]
        IARPropertyDescriptor<ITpAddress> TpAddressRef
        { get; }

        /// <summary>
        /// Meta model type: '<see cref="ICreateablePropertyDescriptor{T}">VariantHandling.IVariationPoint</see>?'.
        /// </summary>
        /// <remarks>Top-level variation point for a TpNode.</remarks>
        [GeneratedCode("AR", "")]
        ICreateablePropertyDescriptor<GenericStructure.VariantHandling.IVariationPoint> VariationPoint
        { get; }
    }
}
