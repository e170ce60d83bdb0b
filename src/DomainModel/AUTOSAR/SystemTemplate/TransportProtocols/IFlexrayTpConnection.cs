namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols
{
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

    using System;
    using System.CodeDom.Compiler;

    /// <summary>
    /// Describes the AUTOSAR element class 'FlexrayTpConnection'.
    /// </summary>
    /// <remarks>
    /// <para>Element type AUTOSAR 4.0.3 (Base element type: FlexrayTpConnectionX).</para>
    /// <para>From AUTOSAR 4.0.3 on:</para>
    /// <para>&lt;p&gt;This meta-class represents the ability to aggregate one FIBEX FlexrayTpSdus that are allowed to be transported in this connection.&lt;/p&gt;</para>
    /// </remarks>
    public interface IFlexrayTpConnection : DiagnosticConnection.ITpConnection
    {
        // --- Generated property accessors (by AUTOSAR type) ---

        /// <summary>
        /// Meta model type: '<see cref="IPrimitiveDescriptor{T}">System.Nullable`1</see>[<see cref="bool">System.Boolean</see>]'.
        /// </summary>
        /// <remarks>Flag that enables the bandwidth limitation of this connection.</remarks>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<bool?> BandwidthLimitation
        { get; }

        /// <summary>
        /// Meta model type: '<see cref="IARPropertyDescriptor{T}">FlexrayTpConnectionSubtypes.IDirectTpSduRef</see>?'.
        /// </summary>
        /// <remarks>Reference to the FIBEX elements which are transported directly in this connection.</remarks>
        [GeneratedCode("AR", "")]
        IARPropertyDescriptor<FlexrayTpConnectionSubtypes.IDirectTpSduRef> DirectTpSduRef
        { get; }

        /// <summary>
        /// Meta model type: '<see cref="IARPropertyDescriptor{T}">TransportProtocols.ITpAddress</see>?'.
        /// </summary>
        /// <remarks>Reference to the global address that this connection uses.</remarks>
        [GeneratedCode("AR", "")]
        IARPropertyDescriptor<ITpAddress> MulticastRef
        { get; }

        /// <summary>
        /// Meta model type: '<see cref="IARListDescriptor{T}">FlexrayTpNode</see>'.
        /// </summary>
        /// <remarks>Reference to receiver nodes of connection.</remarks>
        [GeneratedCode("AR", "")]
        IARListDescriptor<IFlexrayTpNode> ReceiverRefs
        { get; }

        /// <summary>
        /// Meta model type: '<see cref="IARPropertyDescriptor{T}">FlexrayTpConnectionSubtypes.IReversedTpSduRef</see>?'.
        /// </summary>
        /// <remarks>Reference to the FIBEX elements which are transported in the reverse direction of this connection.</remarks>
        [GeneratedCode("AR", "")]
        IARPropertyDescriptor<FlexrayTpConnectionSubtypes.IReversedTpSduRef> ReversedTpSduRef
        { get; }

        /// <summary>
        /// Meta model type: '<see cref="IARPropertyDescriptor{T}">FlexrayTpPduPool</see>?'.
        /// </summary>
        /// <remarks>Reference to the PDU pool used for reception.</remarks>
        [GeneratedCode("AR", "")]
        IARPropertyDescriptor<IFlexrayTpPduPool> RxPduPoolRef
        { get; }

        /// <summary>
        /// Meta model type: '<see cref="IARPropertyDescriptor{T}">IFlexrayTpConnectionControl</see>?'.
        /// </summary>
        /// <remarks>Reference to the ConnectionControl of this connection.</remarks>
        [GeneratedCode("AR", "")]
        IARPropertyDescriptor<IFlexrayTpConnectionControl> TpConnectionControlRef
        { get; }

        /// <summary>
        /// Meta model type: '<see cref="IARPropertyDescriptor{T}">FlexrayTpNode</see>?'.
        /// </summary>
        /// <remarks>Reference to transmitting node of connection.</remarks>
        [GeneratedCode("AR", "")]
        IARPropertyDescriptor<IFlexrayTpNode> TransmitterRef
        { get; }

        /// <summary>
        /// Meta model type: '<see cref="IARPropertyDescriptor{T}">FlexrayTpPduPool</see>?'.
        /// </summary>
        /// <remarks>Reference to the PDU pool used for transmission.</remarks>
        [GeneratedCode("AR", "")]
        IARPropertyDescriptor<IFlexrayTpPduPool> TxPduPoolRef
        { get; }

        /// <summary>
        /// Meta model type: '<see cref="ICreateablePropertyDescriptor{T}">VariantHandling.IVariationPoint</see>?'.
        /// </summary>
        /// <remarks>Top-level variation point for a TpConnection.</remarks>
        [GeneratedCode("AR", "")]
        ICreateablePropertyDescriptor<GenericStructure.VariantHandling.IVariationPoint> VariationPoint
        { get; }
    }
}
