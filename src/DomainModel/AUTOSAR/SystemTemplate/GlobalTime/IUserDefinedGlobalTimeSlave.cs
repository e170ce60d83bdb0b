namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.GlobalTime
{
    using System.CodeDom.Compiler;

    /// <summary>
    /// Time slave of a user defined global time domain.
    /// </summary>
    [GeneratedCode("AR", "")]
    public partial interface IUserDefinedGlobalTimeSlave : torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.GlobalTime.IGlobalTimeSlave
    {
    }
}
