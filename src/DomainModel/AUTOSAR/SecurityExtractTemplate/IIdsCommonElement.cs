namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SecurityExtractTemplate
{
    using System.CodeDom.Compiler;
    
    
    /// <summary>Abstract base of the elements of the intrusion detection system.</summary>
    [GeneratedCode("AR", "")]
    public partial interface IIdsCommonElement : torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARElement
    {
    }
}
