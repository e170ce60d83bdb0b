namespace torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.Annotation
{
    using System.CodeDom.Compiler;
    
    
    /// <summary>This is a plain annotation which does not have further formal data.</summary>
    [GeneratedCode("AR", "")]
    public partial interface IAnnotation : torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IGeneralAnnotation
    {
    }
}
