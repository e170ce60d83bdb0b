using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Datatype;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior
{
    /// <summary>
    /// Get the ArParameterInImplementationDataInstanceRef element.
    /// </summary>
    [GeneratedCode("AR", "")]
    public interface IArParameterInImplementationDataInstanceRef
        : IARObject,
        IEntityInRootAutosar
    {
        /// <summary>
        /// Get the ContextDataPrototypeRefs.
        /// </summary>
        [GeneratedCode("AR", "")]
        IARListDescriptor<ArParameterInImplementationDataInstanceRefSubtypes.IContextDataPrototypeRefs> ContextDataPrototypeRefs { get; }
        
        /// <summary>
        /// Get the PortPrototypeRef.
        /// </summary>
        [GeneratedCode("AR", "")]
        IARPropertyDescriptor<ArParameterInImplementationDataInstanceRefSubtypes.IPortPrototypeRef> PortPrototypeRef { get; }
        
        /// <summary>
        /// Get the associated parameter name.
        /// </summary>
        [GeneratedCode("AR", "")]
        IARPropertyDescriptor<IParameterDataPrototype> RootParameterDataPrototypeRef { get; }
        
        /// <summary>
        /// Get the TargetDataPrototypeRef.
        /// </summary>
        [GeneratedCode("AR", "")]
        IARPropertyDescriptor<ArParameterInImplementationDataInstanceRefSubtypes.ITargetDataPrototypeRef> TargetDataPrototypeRef { get; }
    }
}
