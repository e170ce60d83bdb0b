namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.CddSupport
{
    using System.CodeDom.Compiler;

    /// <summary>
    /// Communication connector of a user defined (proprietary) bus.
    /// </summary>
    [GeneratedCode("AR", "")]
    public partial interface IUserDefinedCommunicationConnector : torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.ICommunicationConnector
    {
    }
}
