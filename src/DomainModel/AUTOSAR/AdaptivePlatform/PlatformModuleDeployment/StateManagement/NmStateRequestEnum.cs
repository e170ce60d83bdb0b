namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.StateManagement
{
    
    
    /// <summary>
    /// The enumeration 'NmStateRequestEnum'.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    public enum NmStateRequestEnum
    {
        
        /// <summary>
        /// Default value.
        /// </summary>
        undefined,
        
        /// <summary>
        /// The value FullCom.
        /// </summary>
        FullCom,
        
        /// <summary>
        /// The value NoCom.
        /// </summary>
        NoCom,
    }
}
