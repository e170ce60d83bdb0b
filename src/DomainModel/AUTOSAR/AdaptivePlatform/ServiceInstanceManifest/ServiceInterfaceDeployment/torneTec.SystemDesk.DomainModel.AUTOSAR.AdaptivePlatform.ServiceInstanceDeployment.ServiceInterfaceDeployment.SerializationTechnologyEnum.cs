namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ServiceInstanceManifest.ServiceInterfaceDeployment
{
    
    
    /// <summary>
    /// Enumeration type stereotyped as iEnumLiteral modeled with 3 enumeration literals 
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Enum", "")]
    public enum SerializationTechnologyEnum
    {
        
        undefined = 0,
        
        SignalBased = 1,
        
        Someip = 2,
    }
}
