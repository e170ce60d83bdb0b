namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.CddSupport
{
    using System.CodeDom.Compiler;

    /// <summary>
    /// Content of a user defined communication controller that may be subject to variability.
    /// </summary>
    [GeneratedCode("AR", "")]
    public partial interface IUserDefinedCommunicationControllerContent : torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.ICommunicationControllerContent
    {
    }
}
