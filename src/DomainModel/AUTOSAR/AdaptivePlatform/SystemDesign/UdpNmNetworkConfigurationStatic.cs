using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SystemDesign
{
    /// <summary>
    /// Get access to attributes or properties defined for the entity UdpNmNetworkConfiguration. Use the properties 
    /// of this class to access the IDs.
    /// </summary>
    public static class UdpNmNetworkConfigurationStatic
    {
        #region Reference and Node Names
        /// <summary>
        /// Get the meta information for the property 'Ipv4MulticastIpAddress' .
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic Ipv4MulticastIpAddress { get; set; }

        /// <summary>
        /// Get the meta information for the property 'Ipv6MulticastIpAddress' .
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic Ipv6MulticastIpAddress { get; set; }

        /// <summary>
        /// Get the meta information for the property 'Priority' .
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic Priority { get; set; }

        /// <summary>
        /// Get the meta information for the property 'UdpPort' .
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic UdpPort { get; set; }
        #endregion
    }
}
