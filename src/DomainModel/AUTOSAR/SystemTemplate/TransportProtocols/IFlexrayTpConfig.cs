namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols
{
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

    using System.CodeDom.Compiler;

    /// <summary>
    /// Describes the AUTOSAR element class 'FlexrayTpConfig'.
    /// </summary>
    /// <remarks>
    /// <para>Element type AUTOSAR 4.0.3 (Base element type: FlexrayTpConfigX).</para>
    /// <para>From AUTOSAR 4.0.3 on:</para>
    /// <para>&lt;p&gt;Submodule describing the FlexrayTp configuration section.&lt;/p&gt;</para>
    /// </remarks>
    public interface IFlexrayTpConfig : ITpConfig
    {
        // --- Generated property accessors (by AUTOSAR type) ---

        /// <summary>
        /// Meta model type: '<see cref="IFlexrayTpPduPool" />*'.
        /// </summary>
        /// <remarks>List containing the PduPools.</remarks>
        [GeneratedCode("AR", "")]
        ICreateableListDescriptor<IFlexrayTpPduPool> PduPools
        { get; }

        /// <summary>
        /// Meta model type: '<see cref="TransportProtocols.ITpAddress" />*'.
        /// </summary>
        /// <remarks>List containing the TpAddresss.</remarks>
        [GeneratedCode("AR", "")]
        ICreateableListDescriptor<ITpAddress> TpAddresss
        { get; }

        /// <summary>
        /// Meta model type: '<see cref="IFlexrayTpConnection" />*'.
        /// </summary>
        /// <remarks>List containing the TpConnections.</remarks>
        [GeneratedCode("AR", "")]
        ICreateableListDescriptor<IFlexrayTpConnection> TpConnections
        { get; }

        /// <summary>
        /// Meta model type: '<see cref="IFlexrayTpConnectionControl" />*'.
        /// </summary>
        /// <remarks>List containing the TpConnectionControls.</remarks>
        [GeneratedCode("AR", "")]
        ICreateableListDescriptor<IFlexrayTpConnectionControl> TpConnectionControls
        { get; }

        /// <summary>
        /// Meta model type: '<see cref="IFlexrayTpEcu" />*'.
        /// </summary>
        /// <remarks>List containing the TpEcus.</remarks>
        [GeneratedCode("AR", "")]
        ICreateableListDescriptor<IFlexrayTpEcu> TpEcus
        { get; }

        /// <summary>
        /// Meta model type: '<see cref="IFlexrayTpNode" />*'.
        /// </summary>
        /// <remarks>List containing the TpNodes.</remarks>
        [GeneratedCode("AR", "")]
        ICreateableListDescriptor<IFlexrayTpNode> TpNodes
        { get; }
    }
}
