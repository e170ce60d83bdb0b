using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior
{
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public interface ITransformerHardErrorEvent : IRTEEvent
    {
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        ICreateablePropertyDescriptor<IPOperationInAtomicSwcInstanceRef> OperationIref { get; }
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        ICreateablePropertyDescriptor<IRTriggerInAtomicSwcInstanceRef> RequiredTriggerIref { get; }
    }
}
