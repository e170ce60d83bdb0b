namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract
{
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    
    
    /// <summary>
    /// Represents the static part of the entity
    /// DiagnosticExtract.DiagnosticJ1939SwMapping.
    /// </summary>
    public static class DiagnosticJ1939SwMappingStatic
    {
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic NodeRef { get; set; }
        
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic SwComponentPrototypeIref { get; set; }
    }
}
