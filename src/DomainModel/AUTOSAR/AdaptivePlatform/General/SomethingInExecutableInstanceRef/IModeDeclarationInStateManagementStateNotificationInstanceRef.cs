using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.AbstractStructure;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ModeDeclaration;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General.SomethingInExecutableInstanceRef
{
    /// <summary>
    /// The IModeDeclarationInStateManagementStateNotificationInstanceRef interface. 
    /// </summary>
    public interface IModeDeclarationInStateManagementStateNotificationInstanceRef : IARObject, IAtpInstanceRef
    {
        /// <summary>
        /// Defines the "contextModeDeclarationGroupPrototypeRef" role, with expected type "NonOverloadableElementRef". 
        /// </summary>
        [GeneratedCode("AR", "")]
        IARPropertyDescriptor<IModeDeclarationGroupPrototype> ContextModeDeclarationGroupPrototypeRef { get; }
        /// <summary>
        /// Defines the "targetModeDeclarationRef" role, with expected type "NonOverloadableElementRef". 
        /// </summary>
        [GeneratedCode("AR", "")]
        IARPropertyDescriptor<IModeDeclaration> TargetModeDeclarationRef { get; }

    }
}
