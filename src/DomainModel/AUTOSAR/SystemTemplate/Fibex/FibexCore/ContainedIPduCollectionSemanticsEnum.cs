namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
    using System.CodeDom.Compiler;
    /// <summary>
    /// Enum representing the AR enumeration ContainedIPduCollectionSemanticsEnum.
    /// </summary>
    [GeneratedCode("AR", "")]
    public enum ContainedIPduCollectionSemanticsEnum
    {
        LastIsBest = 1,
        Queued = 2,
        undefined = 0,
    }
}
