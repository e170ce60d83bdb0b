namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SWmapping
{
    using System.CodeDom.Compiler;
    
    /// <summary>
    /// The MappingScopeEnum enumeration provides different mapping scopes for software components
    /// </summary>
    [GeneratedCode(@"AR", @"")]
    public enum MappingScopeEnum
    {
        undefined = 0,
        
        MappingScopeCore = 1,
        
        MappingScopeEcu = 2,
        
        MappingScopePartition = 3,
    }
}
