namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SecurityExtractTemplate
{
    using System.CodeDom.Compiler;
    
    
    /// <summary>Abstract base of the mappings of the intrusion detection system.</summary>
    [GeneratedCode("AR", "")]
    public partial interface IIdsMapping : torneTec.SystemDesk.DomainModel.AUTOSAR.SecurityExtractTemplate.IIdsCommonElement
    {
    }
}
