using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SoftwareDistribution
{
    /// <summary>
    /// Get access to attributes or properties defined for the entity SoftwareClusterUdsDiagnosticAddress. Use the 
    /// properties of this class to access the IDs.
    /// </summary>
    public static class SoftwareClusterUdsDiagnosticAddressStatic
    {
        #region Reference and Node Names
        /// <summary>
        /// Get the meta information for the property 'DiagnosticAddress' .
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic DiagnosticAddress { get; set; }
        #endregion
    }
}
