namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.DiagnosticDesign.DiagnosticSovdMapping
{
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    
    
    /// <summary>
    /// DEPRECATED.  Contains subelements of a diagnostic configuration data identifier mapping entity. Maps a diagnostic identifier and its respective response by configuration endpoint in SOVD to a specific SOVD configuration parameter. <p> Maps a diagnostic identifier and its respective response by configuration endpoint in SOVD to a specific SOVD configuration parameter. </p>
    /// </summary>
    [EntityId("{fa5dfd2d-f7cb-4aae-88b1-e147e6fc98fb}")]
    [TypeAlias("DiagnosticSovdConfigurationDataIdentifierMapping")]
    public interface IDiagnosticSovdConfigurationDataIdentifierMapping : 
        DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticMapping.IDiagnosticMapping
    {
        
        /// <summary>
        /// Identifier of a config data of SOVD entities.
        /// </summary>
        [EntityRef("{42E360C2-FE00-43a5-8971-48870EFB1A33}")]
        [CompatibleTypes("DiagnosticDataIdentifier")]
        [GeneratedCode("AR", "")]
        IARPropertyDescriptor<DomainModel.AUTOSAR.DiagnosticExtract.CommonDiagnostics.IDiagnosticDataIdentifier> DataIdentifierRef
        {
            get;
        }
        
        /// <summary>
        /// Reference to a diagnostic service instance in SOVD.
        /// </summary>
        [EntityRef("{DB69CE46-BE92-4000-B188-B17B86E43759}")]
        [CompatibleTypes("SovdServiceInstance")]
        [GeneratedCode("AR", "")]
        IARPropertyDescriptor<DomainModel.AUTOSAR.AdaptivePlatform.DiagnosticDesign.SovdServiceInstance.IDiagnosticSovdConfigurationParameter> ServiceInstanceRef
        {
            get;
        }
    }
}
