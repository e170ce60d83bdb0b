namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.RPTScenario
{
    using System.CodeDom.Compiler;
    
    
    /// <summary>Abstract base of the identification captions used for rapid prototyping.</summary>
    [GeneratedCode("AR", "")]
    public partial interface IIdentCaption : torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable
    {
    }
}
