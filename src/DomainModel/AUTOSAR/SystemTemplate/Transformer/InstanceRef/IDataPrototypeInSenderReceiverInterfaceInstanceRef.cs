using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Transformer.InstanceRef;

/// <summary>
/// Adapter interface of the entity 'DataPrototypeInSenderReceiverInterfaceInstanceRef'.
/// </summary>
/// <remarks>
/// The 'DataPrototypeInSenderReceiverInterfaceInstanceRef' represents an instance ref to a DataPrototype within a SenderReceiverInterface.
/// </remarks>
[GeneratedCode("AR", "")]
public interface IDataPrototypeInSenderReceiverInterfaceInstanceRef : IDataPrototypeInPortInterfaceInstanceRef
{
    /// <summary>
    /// References a DataPrototype as represented by DataElementPrototypeAbstract in the context prototype.
    /// </summary>
    [GeneratedCode("AR", "")]
    IARPropertyDescriptor<DataPrototypeInSenderReceiverInterfaceInstanceRefSubtypes.IRootDataPrototypeInSrRef> RootDataPrototypeInSrRef { get; }

    /// <summary>
    /// NOTE: According to this description the multiple needs only be enabled in a newer AUTOSAR version
    /// Each contextDataPrototypeRef is recursively referencing its parent in queue, e.g. (from right to left): [context1, context2, dataElem.]
    /// </summary>
    [GeneratedCode("AR", "")]
    IARListDescriptor<DataPrototypeInSenderReceiverInterfaceInstanceRefSubtypes.IContextDataPrototypeInSrRef> ContextDataPrototypeInSrRef { get; }

    /// <summary>
    /// References a DataPrototype that is applicable to the client and/or sender as represented by a DataElementPrototypeAbstract in the SenderReceiverInterface.
    /// </summary>
    [GeneratedCode("AR", "")]
    IARPropertyDescriptor<DataPrototypeInSenderReceiverInterfaceInstanceRefSubtypes.ITargetDataPrototypeInSrRef> TargetDataPrototypeInSrRef { get; }
}
