namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SecurityExtractTemplate
{
    using System.CodeDom.Compiler;
    
    
    /// <summary>Abstract base of the filters applied to an IdsM instance.</summary>
    [GeneratedCode("AR", "")]
    public partial interface IAbstractSecurityIdsmInstanceFilter : torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable
    {
    }
}
