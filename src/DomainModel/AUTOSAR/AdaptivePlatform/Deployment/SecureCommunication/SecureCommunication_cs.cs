namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.SecureCommunication
{
    using System.CodeDom;
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.SecureCommunication;
    
    
    /// <summary>
    /// Representation of the "AUTOSAR::.SecureCommunication.SecOcDeployment" Entity.
    /// 
    /// </summary>
    public static class SecOcDeploymentStatic
    {
        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic SecOcJobMappings { get; set; }
    }
    
    /// <summary>
    /// Representation of the "AUTOSAR::.SecureCommunication.SecOcJobMapping" Entity.
    /// 
    /// </summary>
    public static class SecOcJobMappingStatic
    {
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic SecOcJobRequirementRef { get; set; }
    }
    
    /// <summary>
    /// Representation of the "AUTOSAR::.SecureCommunication.SecOcJobRequirement" Entity.
    /// 
    /// </summary>
    public static class SecOcJobRequirementStatic
    {
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic SecOcJobSemantic { get; set; }
    }
    
    /// <summary>
    /// Representation of the "AUTOSAR::.SecureCommunication.SecOcSecureComProps" Entity.
    /// 
    /// </summary>
    public static class SecOcSecureComPropsStatic
    {
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic AuthInfoTxLength { get; set; }
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic AuthenticationRef { get; set; }
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic AuthenticationVerifyAttempts { get; set; }
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic FreshnessValueLength { get; set; }
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic FreshnessValueTxLength { get; set; }
        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic JobRequirements { get; set; }
    }
}
