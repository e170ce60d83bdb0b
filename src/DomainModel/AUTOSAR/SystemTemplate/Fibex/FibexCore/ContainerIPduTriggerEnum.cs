namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
    using System.CodeDom.Compiler;
    /// <summary>
    /// Enum representing the AR enumeration ContainerIPduTriggerEnum.
    /// </summary>
    [GeneratedCode("AR", "")]
    public enum ContainerIPduTriggerEnum
    {
        DefaultTrigger = 1,
        FirstContainedTrigger = 2,
        undefined = 0,
    }
}
