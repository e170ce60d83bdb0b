namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ttcan
{
    using System.CodeDom.Compiler;
    /// <summary>
    /// Enum representing the AR enumeration TtcanTriggerTypeEnum.
    /// </summary>
    [GeneratedCode("AR", "")]
    public enum TtcanTriggerTypeEnum
    {
        RxTrigger = 1,
        TxRefTrigger = 2,
        TxRefTriggerGap = 3,
        TxTriggerMerged = 4,
        TxTriggerSingle = 5,
        WatchTrigger = 6,
        WatchTriggerGap = 7,
        undefined = 0,
    }
}
