namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
    using System.CodeDom.Compiler;
    /// <summary>
    /// Enum representing the AR enumeration CycleRepetitionTypeEnum.
    /// </summary>
    [GeneratedCode("AR", "")]
    public enum CycleRepetitionTypeEnum
    {
        CycleRepetition1 = 1,
        CycleRepetition10 = 2,
        CycleRepetition16 = 3,
        CycleRepetition2 = 4,
        CycleRepetition20 = 5,
        CycleRepetition32 = 6,
        CycleRepetition4 = 7,
        CycleRepetition40 = 8,
        CycleRepetition5 = 9,
        CycleRepetition50 = 10,
        CycleRepetition64 = 11,
        CycleRepetition8 = 12,
        undefined = 0,
    }
}
