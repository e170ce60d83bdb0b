namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.GlobalTime
{
    using System.CodeDom.Compiler;

    /// <summary>
    /// Time master of a user defined global time domain.
    /// </summary>
    [GeneratedCode("AR", "")]
    public partial interface IUserDefinedGlobalTimeMaster : torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.GlobalTime.IGlobalTimeMaster
    {
    }
}
