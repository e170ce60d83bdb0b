using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SystemDesign
{
    /// <summary>
    /// Get access to attributes or properties defined for the entity MachineDesign. Use the properties of this class 
    /// to access the IDs.
    /// </summary>
    public static class MachineDesignStatic
    {
        #region Reference and Node Names
        /// <summary>
        /// Get the meta information for the property 'AccessControl' .
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic AccessControl { get; set; }

        /// <summary>
        /// Get access to the elements contained in the list 'CommunicationConnectors' .
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static IListDescriptorStatic CommunicationConnectors { get; set; }

        /// <summary>
        /// Get access to the elements contained in the list 'CommunicationControllers' .
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static IListDescriptorStatic CommunicationControllers { get; set; }

        /// <summary>
        /// Get access to the elements contained in the list 'EthIpPropsRefs' .
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static IListDescriptorStatic EthIpPropsRefs { get; set; }

        /// <summary>
        /// Get the meta information for the property 'PnResetTimer' .
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic PnResetTimer { get; set; }

        /// <summary>
        /// Get the meta information for the property 'PncPrepareSleepTimer' .
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic PncPrepareSleepTimer { get; set; }

        /// <summary>
        /// Get access to the elements contained in the list 'ServiceDiscoveryConfigs' .
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static IListDescriptorStatic ServiceDiscoveryConfigs { get; set; }

        /// <summary>
        /// Get access to the elements contained in the list 'TcpIpIcmpPropsRefs' .
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static IListDescriptorStatic TcpIpIcmpPropsRefs { get; set; }

        /// <summary>
        /// Get access to the elements contained in the list 'TcpIpPropsRefs' .
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static IListDescriptorStatic TcpIpPropsRefs { get; set; }
        #endregion
    }
}
