namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.StateManagement
{
    
    
    /// <summary>
    /// The enumeration 'StateManagementCompareEnum'.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    public enum StateManagementCompareEnum
    {
        
        /// <summary>
        /// Default value.
        /// </summary>
        undefined,
        
        /// <summary>
        /// The value IsEqual.
        /// </summary>
        IsEqual,
    }
}
