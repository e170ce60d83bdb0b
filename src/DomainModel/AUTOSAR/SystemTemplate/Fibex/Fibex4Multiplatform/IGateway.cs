namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Multiplatform
{
    /// <summary>
    /// This implements the <code>GATEWAY</code> AUTOSAR element.
    /// </summary>
    public interface IGateway : global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.IFibexElement
    {
        /// <summary>
        /// Creates a deep copy for the System Extractor.
        /// </summary>
        /// <param name="protocol">The protocol to register copied objects in. The protocol contains replacement objects for reused objects as a result.</param>
        /// <returns>The copied gateway object.</returns>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Multiplatform.IGateway DeepCopyForSystemExtract(ref global::torneTec.SystemDesk.Entities.EntityFoundation.Core.ICloneProtocol protocol);

        /// <summary>
        /// The <code>/ECU-REF</code> AUTOSAR reference.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
        global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IARPropertyDescriptor<global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.IEcuInstance> EcuRef { get; }

        /// <summary>
        /// The <code>/FRAME-MAPPINGS</code> element aggregation.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
        global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ICreateableListDescriptor<IFrameMapping> FrameMappings { get; }

        /// <summary>
        /// The <code>/I-PDU-MAPPINGS</code> element aggregation.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
        global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ICreateableListDescriptor<IIPduMapping> IPduMappings { get; }

        /// <summary>
        /// The <code>/SIGNAL-MAPPINGS</code> element aggregation.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
        global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ICreateableListDescriptor<IISignalMapping> SignalMappings { get; }

    }

}
