namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
    using System.CodeDom.Compiler;
    /// <summary>
    /// Enum representing the AR enumeration DiagPduTypeEnum.
    /// </summary>
    [GeneratedCode("AR", "")]
    public enum DiagPduTypeEnum
    {
        DiagRequest = 1,
        DiagResponse = 2,
        undefined = 0,
    }
}
