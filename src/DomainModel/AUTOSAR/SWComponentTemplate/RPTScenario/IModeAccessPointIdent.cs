namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.RPTScenario
{
    using System.CodeDom.Compiler;
    
    
    /// <summary>Identification caption of a mode access point.</summary>
    [GeneratedCode("AR", "")]
    public partial interface IModeAccessPointIdent : torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.RPTScenario.IIdentCaption
    {
    }
}
