namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Can
{
    using System.CodeDom.Compiler;

    /// <summary>
    /// Content of a CAN communication controller that may be subject to variability.
    /// </summary>
    [GeneratedCode("AR", "")]
    public partial interface ICanCommunicationControllerContent : torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Can.IAbstractCanCommunicationControllerContent, torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.ICommunicationControllerContent
    {
    }
}
