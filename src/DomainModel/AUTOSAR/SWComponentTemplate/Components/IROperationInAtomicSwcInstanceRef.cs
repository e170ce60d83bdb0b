using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.AbstractStructure;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.ApplicationAttributes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.PortInterface;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using System.CodeDom.Compiler;
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components {
    /// <summary>
    /// ROperation in AtomicSwc Template
    /// </summary>
    [GeneratedCode("AR", "")]
    public interface IROperationInAtomicSwcInstanceRef : IOperationInAtomicSwcInstanceRef {
        #region Attributes
        [GeneratedCode("AR", "")]
        IARPropertyDescriptor<ROperationInAtomicSwcInstanceRefSubtypes.IContextRPortRef> ContextRPortRef {
            get;
        }


        [GeneratedCode("AR", "")]
        IARPropertyDescriptor<IClientServerOperation> TargetRequiredOperationRef {
            get;
        }
        #endregion
    }
}
