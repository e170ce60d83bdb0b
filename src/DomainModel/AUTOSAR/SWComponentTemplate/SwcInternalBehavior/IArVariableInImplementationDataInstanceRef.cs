using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ImplementationDataTypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Datatype;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior
{
    /// <summary>
    /// Get the IArVariableInImplementationDataInstanceRef element.
    /// </summary>
    [GeneratedCode("AR", "")]
    public interface IArVariableInImplementationDataInstanceRef
        : IARObject,
        IEntityInRootAutosar
    {
        /// <summary>
        /// Get the ClassicTargetDataPrototype for this ArVariableInImplementationDataInstanceRef.
        /// </summary>
        IImplementationDataTypeElement GetClassicTargetDataPrototype();

        /// <summary>
        /// Get the PortPrototypeRef.
        /// </summary>
        [GeneratedCode("AR", "")]
        IARPropertyDescriptor<ArVariableInImplementationDataInstanceRefSubtypes.IPortPrototypeRef> PortPrototypeRef { get; }

        /// <summary>
        /// Get the associated variable
        /// </summary>
        [GeneratedCode("AR", "")]
        IARPropertyDescriptor<IVariableDataPrototype> RootVariableDataPrototypeRef { get; }

        /// <summary>
        /// Get the ContextDataPrototypeRefs.
        /// </summary>
        [GeneratedCode("AR", "")]
        IARListDescriptor<ArVariableInImplementationDataInstanceRefSubtypes.IContextDataPrototypeRefs> ContextDataPrototypeRefs { get; }

        /// <summary>
        /// Get the TargetDataPrototypeRef.
        /// </summary>
        [GeneratedCode("AR", "")]
        IARPropertyDescriptor<ArVariableInImplementationDataInstanceRefSubtypes.ITargetDataPrototypeRef> TargetDataPrototypeRef { get; }
    }
}
