namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Lin
{
    using System.CodeDom.Compiler;

    /// <summary>
    /// Abstract LIN communication controller, either master or slave.
    /// </summary>
    [GeneratedCode("AR", "")]
    public partial interface ILinCommunicationController : torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.ICommunicationController
    {
    }
}
