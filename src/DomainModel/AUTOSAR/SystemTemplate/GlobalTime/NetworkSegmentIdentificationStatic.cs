namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.GlobalTime
{
    using System.CodeDom.Compiler;

    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

    /// <summary>
    /// Repository class for static meta details of interface <see cref="INetworkSegmentIdentification"/>.
    /// </summary>
    public static class NetworkSegmentIdentificationStatic
    {
        /// <summary>
        /// Descriptor for entity property NetworkSegmentId. Accessing the values is independent of model instances.
        /// </summary>
        /// <remarks>
        /// <p>The optional NetworkSegmentId specifies the identifier of a network segment in a redundant topology.</p>
        /// <p>Available starting with AUTOSAR 4.4.0.</p>
        /// </remarks>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic NetworkSegmentId { get; set; }
    }
}
