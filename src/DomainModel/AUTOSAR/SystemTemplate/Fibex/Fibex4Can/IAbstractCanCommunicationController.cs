namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Can
{
    using System.CodeDom.Compiler;

    /// <summary>
    /// Abstract class that is used to collect the common properties of CAN and TTCAN communication controllers.
    /// </summary>
    [GeneratedCode("AR", "")]
    public partial interface IAbstractCanCommunicationController : torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.ICommunicationController
    {
    }
}
