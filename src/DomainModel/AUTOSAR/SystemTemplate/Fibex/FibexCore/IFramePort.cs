namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
    using System.CodeDom.Compiler;

    /// <summary>
    /// Connectors reception or send port on the frame level.
    /// </summary>
    [GeneratedCode("AR", "")]
    public partial interface IFramePort : torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.ICommConnectorPort
    {
    }
}
