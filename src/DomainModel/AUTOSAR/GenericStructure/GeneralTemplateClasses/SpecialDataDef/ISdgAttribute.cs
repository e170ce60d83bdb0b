namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.SpecialDataDef
{
    using System.CodeDom.Compiler;
    
    
    /// <summary>Describes the attributes of a Sdg.</summary>
    [GeneratedCode("AR", "")]
    public partial interface ISdgAttribute : torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable
    {
    }
}
