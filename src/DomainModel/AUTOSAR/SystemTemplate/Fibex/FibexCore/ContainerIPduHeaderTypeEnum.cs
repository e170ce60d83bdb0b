namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
    using System.CodeDom.Compiler;
    /// <summary>
    /// Enum representing the AR enumeration ContainerIPduHeaderTypeEnum.
    /// 
    /// ContainerIPdu Header Type Enumeration
    /// </summary>
    [GeneratedCode("AR", "")]
    public enum ContainerIPduHeaderTypeEnum
    {
        LongHeader = 1,
        NoHeader = 2,
        ShortHeader = 3,
        undefined = 0,
    }
}
