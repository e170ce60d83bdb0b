namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Communication
{
    using System.CodeDom.Compiler;
    
    
    /// <summary>Communication attributes specific to queued sending.</summary>
    [GeneratedCode("AR", "")]
    public partial interface IQueuedSenderComSpec : torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Communication.ISenderComSpec
    {
    }
}
