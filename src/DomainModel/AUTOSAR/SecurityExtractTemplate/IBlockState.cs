namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SecurityExtractTemplate
{
    using System.CodeDom.Compiler;
    
    
    /// <summary>A block state of an IdsM instance.</summary>
    [GeneratedCode("AR", "")]
    public partial interface IBlockState : torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable
    {
    }
}
