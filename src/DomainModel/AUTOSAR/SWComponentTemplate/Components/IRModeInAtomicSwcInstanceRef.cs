using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ModeDeclaration;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.AbstractStructure;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using System.CodeDom.Compiler;
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components {
    
    
    /// <summary>
    /// RModeInAtomicSwcInstanceRef
    /// </summary>
    [GeneratedCode("AR", "")]
    public interface IRModeInAtomicSwcInstanceRef : ICanBeCleanedUp, IARObject, IAtpInstanceRef, ISplitCarrier, ISplittable {
        #region Attributes
        [GeneratedCode("AR", "")]
        IARPropertyDescriptor<RModeInAtomicSwcInstanceRefSubtypes.IContextPortRef> ContextPortRef {
            get;
        }


        [GeneratedCode("AR", "")]
        IARPropertyDescriptor<IModeDeclarationGroupPrototype> ContextModeDeclarationGroupPrototypeRef {
            get;
        }


        [GeneratedCode("AR", "")]
        IARPropertyDescriptor<IModeDeclaration> TargetModeDeclarationRef {
            get;
        }
        #endregion
    }
}
