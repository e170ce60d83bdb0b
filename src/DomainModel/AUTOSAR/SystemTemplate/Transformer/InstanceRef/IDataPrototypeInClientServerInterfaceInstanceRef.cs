using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Transformer.InstanceRef;

/// <summary>
/// Adapter interface of the entity 'DataPrototypeInClientServerInterfaceInstanceRef'.
/// </summary>
/// <remarks>
/// The 'DataPrototypeInClientServerInterfaceInstanceRef' represents an instance ref to a DataPrototype within a ClientServerInterface.
/// </remarks>
[GeneratedCode("AR", "")]
public interface IDataPrototypeInClientServerInterfaceInstanceRef : IDataPrototypeInPortInterfaceInstanceRef
{
    /// <summary>
    /// References a DataPrototype as represented by DataElementPrototypeAbstract in the context prototype.
    /// </summary>
    [GeneratedCode("AR", "")]
    IARPropertyDescriptor<DataPrototypeInClientServerInterfaceInstanceRefSubtypes.IRootDataPrototypeInCsRef> RootDataPrototypeInCsRef { get; }

    /// <summary>
    /// NOTE: according to this description the multiple needs only be enabled in a newer AUTOSAR version
    /// Each contextDataPrototypeRef is recursively referencing its parent in queue, e.g. (from right to left): [context1, context2, dataElem.]
    /// </summary>
    [GeneratedCode("AR", "")]
    IARListDescriptor<DataPrototypeInClientServerInterfaceInstanceRefSubtypes.IContextDataPrototypeInCsRef> ContextDataPrototypeInCsRef { get; }

    /// <summary>
    /// References a DataPrototype that is applicable to the client as represented by a DataElementPrototypeAbstract in the ClientServerInterface.
    /// </summary>
    [GeneratedCode("AR", "")]
    IARPropertyDescriptor<DataPrototypeInClientServerInterfaceInstanceRefSubtypes.ITargetDataPrototypeInCsRef> TargetDataPrototypeInCsRef { get; }
}
