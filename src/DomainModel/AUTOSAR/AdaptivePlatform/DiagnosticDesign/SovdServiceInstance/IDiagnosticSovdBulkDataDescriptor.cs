namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.DiagnosticDesign.SovdServiceInstance
{
    using System.CodeDom.Compiler;
    
    
    /// <summary>The descriptor type that <see cref="IDiagnosticSovdBulkData"/> names in its DescriptorAccessor attribute.</summary>
    [GeneratedCode("AR", "")]
    public partial interface IDiagnosticSovdBulkDataDescriptor
    {
    }
}
