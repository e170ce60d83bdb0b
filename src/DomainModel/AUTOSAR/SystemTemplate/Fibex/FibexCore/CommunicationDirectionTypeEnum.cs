namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
    using System.CodeDom.Compiler;
    /// <summary>
    /// Enum representing the AR enumeration CommunicationDirectionTypeEnum.
    /// </summary>
    [GeneratedCode("AR", "")]
    public enum CommunicationDirectionTypeEnum
    {
        In = 1,
        Out = 2,
        undefined = 0,
    }
}
