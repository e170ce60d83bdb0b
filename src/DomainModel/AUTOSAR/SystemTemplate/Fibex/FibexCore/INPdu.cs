namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
    using System.CodeDom.Compiler;

    /// <summary>
    /// The network layer PDU (N-PDU) used by the transport protocol layers.
    /// </summary>
    [GeneratedCode("AR", "")]
    public partial interface INPdu : torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.IIPdu
    {
    }
}
