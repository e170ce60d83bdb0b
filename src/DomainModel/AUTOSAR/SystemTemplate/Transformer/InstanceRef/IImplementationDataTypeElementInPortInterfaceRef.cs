using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.AbstractStructure;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Transformer.InstanceRef;

/// <summary>
/// Adapter interface of the entity 'ImplementationDataTypeElementInPortInterfaceRef'.
/// </summary>
/// <remarks>
/// The instance reference to a ImplementationDataTypeElement within a portInterface.
/// </remarks>
[GeneratedCode("AR", "")]
public interface IImplementationDataTypeElementInPortInterfaceRef : IDataPrototypeReference
{
    /// <summary>
    /// NOTE: The NvM Block does not stand for a port. It just serves the reference.
    /// The rootPortPrototypeRef is recursivly referencing its parent in queue, e.g.: [substation1, substation2, port].
    /// </summary>
    [GeneratedCode("AR", "")]
    IARPropertyDescriptor<ImplementationDataTypeElementInPortInterfaceRefSubtypes.IRootDataPrototypeRef> RootDataPrototypeRef { get; }

    /// <summary>
    /// Each contextImplementationDataElementRef is recursively referencing its parent in queue, e.g.: [context1, context2, dataElem.]
    /// </summary>
    [GeneratedCode("AR", "")]
    IARListDescriptor<ImplementationDataTypeElementInPortInterfaceRefSubtypes.IContextImplementationDataElementRefs> ContextImplementationDataElementRefs { get; }

    /// <summary>
    /// The ImplementationDataTypeElement to which data stream is mapped.
    /// </summary>
    [GeneratedCode("AR", "")]
    IARPropertyDescriptor<ImplementationDataTypeElementInPortInterfaceRefSubtypes.ITargetImplementationDataTypeElementRef> TargetImplementationDataTypeElementRef { get; }
}
