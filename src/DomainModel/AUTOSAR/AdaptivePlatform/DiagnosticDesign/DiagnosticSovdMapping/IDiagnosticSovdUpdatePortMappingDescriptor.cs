namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.DiagnosticDesign.DiagnosticSovdMapping
{
    using System.CodeDom.Compiler;
    
    
    /// <summary>The descriptor type that <see cref="IDiagnosticSovdUpdatePortMapping"/> names in its DescriptorAccessor attribute.</summary>
    [GeneratedCode("AR", "")]
    public partial interface IDiagnosticSovdUpdatePortMappingDescriptor
    {
    }
}
