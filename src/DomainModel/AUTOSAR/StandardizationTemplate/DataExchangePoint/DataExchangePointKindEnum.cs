// DISCLAIMER
// This code is generated. Any change may be overwritten without further notice.
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.DataExchangePoint
{
    /// <summary>
    /// Specifies agreed, consumer and producer Data Exchange Points
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public enum DataExchangePointKindEnum
    {
        undefined,
        Agreed,
        Consumer,
        Producer,
    }
}
