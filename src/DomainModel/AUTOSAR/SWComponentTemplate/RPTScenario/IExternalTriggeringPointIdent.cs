namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.RPTScenario
{
    using System.CodeDom.Compiler;
    
    
    /// <summary>Identification caption of an external triggering point.</summary>
    [GeneratedCode("AR", "")]
    public partial interface IExternalTriggeringPointIdent : torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.RPTScenario.IIdentCaption
    {
    }
}
