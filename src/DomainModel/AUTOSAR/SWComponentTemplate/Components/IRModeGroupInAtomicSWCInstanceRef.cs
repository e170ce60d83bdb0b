using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ModeDeclaration;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.AbstractStructure;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.ApplicationAttributes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using System.CodeDom.Compiler;
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components {
    [GeneratedCode("AR", "")]
    public interface IRModeGroupInAtomicSWCInstanceRef : IModeGroupInAtomicSwcInstanceRef {
        #region Attributes
        [GeneratedCode("AR", "")]
        IARPropertyDescriptor<RModeGroupInAtomicSWCInstanceRefSubtypes.IContextRPortRef> ContextRPortRef {
            get;
        }


        [GeneratedCode("AR", "")]
        IARPropertyDescriptor<IModeDeclarationGroupPrototype> TargetModeGroupRef {
            get;
        }
        #endregion
    }
}
