namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols
{
    using System;
    using System.CodeDom.Compiler;

    /// <summary>
    /// Describes the AUTOSAR element class 'FlexrayArTpConnection'.
    /// </summary>
    /// <remarks>
    /// <para>Element type AUTOSAR 4.0.3 (Base element type: FlexrayTpConnectionX).</para>
    /// <para>Modified in AUTOSAR 4.1.1, 4.2.2.</para>
    /// <para>From AUTOSAR 4.0.3 on:</para>
    /// <para>&lt;p&gt;This meta-class represents the ability to aggregate one FIBEX FlexrayArTpSdus that are allowed to be transported in this connection.&lt;/p&gt;</para>
    /// </remarks>
    public interface IFlexrayArTpConnection : DiagnosticConnection.ITpConnection
    {
        // --- Generated property accessors (by AUTOSAR type) ---

        /// <summary>
        /// Meta model type: '<see cref="IPrimitiveDescriptor{T}">System.Nullable`1</see>[<see cref="int">System.Int32</see>]'.
        /// </summary>
        /// <remarks>This value sets the PriorityByteValue to which this connection will be mapped.</remarks>
        [GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<System.Nullable<int>> ConnectionPrioPdus
        { get; }

        /// <summary>
        /// Meta model type: '<see cref="IARPropertyDescriptor{T}">FlexrayArTpConnectionSubtypes.IDirectTpSduRef</see>?'.
        /// </summary>
        /// <remarks>Reference to the FibexElements which are transported directly in this connection.</remarks>
        [GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IARPropertyDescriptor<FlexrayArTpConnectionSubtypes.IDirectTpSduRef> DirectTpSduRef
        { get; }

        /// <summary>
        /// Meta model type: '<see cref="IARPropertyDescriptor{T}">TransportProtocols.ITpAddress</see>?'.
        /// </summary>
        /// <remarks>Reference to the global address that this connection uses.</remarks>
        [GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IARPropertyDescriptor<ITpAddress> MulticastRef
        { get; }

        /// <summary>
        /// Meta model type: '<see cref="IARPropertyDescriptor{T}">FlexrayArTpConnectionSubtypes.IReversedTpSduRef</see>?'.
        /// </summary>
        /// <remarks>Reference to the FibexElements which are transported in the reverse direction of this connection.</remarks>
        [GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IARPropertyDescriptor<FlexrayArTpConnectionSubtypes.IReversedTpSduRef> ReversedTpSduRef
        { get; }

        /// <summary>
        /// Meta model type: '<see cref="IARPropertyDescriptor{T}">FlexrayArTpNode</see>?'.
        /// </summary>
        /// <remarks>This reference points to the sender node of this connection.</remarks>
        [GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IARPropertyDescriptor<IFlexrayArTpNode> SourceRef
        { get; }

        /// <summary>
        /// Meta model type: '<see cref="IARListDescriptor{T}">FlexrayArTpNode</see>'.
        /// </summary>
        /// <remarks>Reference to the receiver nodes of this connection.</remarks>
        [GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IARListDescriptor<IFlexrayArTpNode> TargetRefs
        { get; }
    }
}
