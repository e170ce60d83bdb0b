namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SecurityExtractTemplate
{
    using System.CodeDom.Compiler;
    
    
    /// <summary>Abstract base of the security event filters.</summary>
    [GeneratedCode("AR", "")]
    public partial interface IAbstractSecurityEventFilter : torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable
    {
    }
}
