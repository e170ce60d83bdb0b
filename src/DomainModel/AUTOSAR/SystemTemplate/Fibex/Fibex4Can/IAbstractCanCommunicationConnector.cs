namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Can
{
    using System.CodeDom.Compiler;

    /// <summary>
    /// Abstract class that is used to collect the common properties of CAN and TTCAN communication connectors.
    /// </summary>
    [GeneratedCode("AR", "")]
    public partial interface IAbstractCanCommunicationConnector : torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.ICommunicationConnector
    {
    }
}
