namespace torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate
{
    using System.CodeDom.Compiler;
    
    
    /// <summary>Holds the additional information value of a parameter.</summary>
    [GeneratedCode("AR", "")]
    public partial interface IEcucAddInfoParamValue : torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue
    {
    }
}
