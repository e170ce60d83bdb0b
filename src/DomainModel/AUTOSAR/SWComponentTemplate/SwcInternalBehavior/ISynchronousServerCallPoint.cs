using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.AbstractStructure;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using IExclusiveAreaNestingOrder = torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.InternalBehavior.IExclusiveAreaNestingOrder;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior
{
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public interface ISynchronousServerCallPoint : IServerCallPoint
    {
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        IARPropertyDescriptor<IExclusiveAreaNestingOrder> CalledFromWithinExclusiveAreaRef { get; }
    }
}
