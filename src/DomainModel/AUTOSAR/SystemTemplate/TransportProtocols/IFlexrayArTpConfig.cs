namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols
{
    using System.CodeDom.Compiler;

    /// <summary>
    /// Describes the AUTOSAR element class 'FlexrayArTpConfig'.
    /// </summary>
    /// <remarks>
    /// <para>Element type AUTOSAR 4.0.3 (Base element type: FlexrayTpConfigX).</para>
    /// <para>Modified in AUTOSAR 4.1.1.</para>
    /// <para>From AUTOSAR 4.0.3 on:</para>
    /// <para>&lt;p&gt;Submodule describing the FlexrayAR-TP configuration section.&lt;/p&gt;</para>
    /// </remarks>
    public interface IFlexrayArTpConfig : ITpConfig
    {
        // --- Generated property accessors (by AUTOSAR type) ---

        /// <summary>
        /// Meta model type: '<see cref="TransportProtocols.ITpAddress" />*'.
        /// </summary>
        /// <remarks>List containing the TpAddresss.</remarks>
        [GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ICreateableListDescriptor<ITpAddress> TpAddresss
        { get; }

        /// <summary>
        /// Meta model type: '<see cref="IFlexrayArTpChannel" />*'.
        /// </summary>
        /// <remarks>List containing the TpChannels.</remarks>
        [GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ICreateableListDescriptor<IFlexrayArTpChannel> TpChannels
        { get; }

        /// <summary>
        /// Meta model type: '<see cref="IFlexrayArTpNode" />*'.
        /// </summary>
        /// <remarks>List containing the TpNodes.</remarks>
        [GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ICreateableListDescriptor<IFlexrayArTpNode> TpNodes
        { get; }
    }
}
