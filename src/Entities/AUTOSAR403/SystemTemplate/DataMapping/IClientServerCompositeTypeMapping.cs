/*
 * Describes, as entity interfaces only, how the data of client-server and sender-receiver ports is
 * mapped onto system signals and signal groups. Members return descriptors rather than plain
 * values: members ending in Ref return an IORPropertyDescriptor over the target element type, a
 * single owned child returns an ICreateablePropertyDescriptor, and repeated children return an
 * ICreateableListDescriptor. The three top-level mappings derive from IDataMapping, and composite
 * data is split up as a tree. A type mapping lists element mappings, and each element mapping
 * carries its own SystemSignalRef plus a ComplexTypeMapping descriptor.
 */
using System;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.PortInterface;
using torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Datatype;
using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.ImplementationDataTypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore;
using torneTec.SystemDesk.Entities.EntityFoundation;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.DataMapping
{
  // Public Interface
  // IClientServerCompositeTypeMapping
  // IClientServerPrimitiveTypeMapping
  // IClientServerRecordElementMapping
  // IClientServerRecordTypeMapping
  // IClientServerToSignalGroupMapping
  // IDataMapping
  // IEmptySignalMapping
  // IIndexedArrayElement
  // ISenderRecArrayElementMapping
  // ISenderRecArrayTypeMapping
  // ISenderRecRecordElementMapping
  // ISenderRecRecordTypeMapping
  // ISenderReceiverToSignalGroupMapping
  // ISenderReceiverToSignalMapping
  // ISequenceCounterMapping
  #region IClientServerCompositeTypeMapping

  public interface IClientServerCompositeTypeMapping : IARObject, IBaseElement
  {
    /// <summary>
    /// Shared base of the client-server composite mappings; it only names the argument being
    /// mapped, and IClientServerRecordTypeMapping adds the per-element list on top of it.
    /// </summary>
    [UncheckedGetter]
    IORPropertyDescriptor<IArgumentDataPrototype> ArgumentRef { get; }
  }

  #endregion

  #region IClientServerPrimitiveTypeMapping

  /// <summary>
  /// Maps one argument directly onto one system signal, with no element list; instances are
  /// collected in IClientServerToSignalGroupMapping.PrimitiveTypeMappings.
  /// </summary>
  public interface IClientServerPrimitiveTypeMapping : IARObject, IBaseElement
  {
    [UncheckedGetter]
    IORPropertyDescriptor<IArgumentDataPrototype> ArgumentRef { get; }
    [UncheckedGetter]
    IORPropertyDescriptor<ISystemSignal> SystemSignalRef { get; }
  }

  #endregion

  #region IClientServerRecordElementMapping

  /// <summary>
  /// Links an application record element and an implementation data type element to a system
  /// signal; instances are listed in IClientServerRecordTypeMapping.RecordElementMappings.
  /// </summary>
  public interface IClientServerRecordElementMapping : IARObject, IBaseElement
  {
    [UncheckedGetter]
    IORPropertyDescriptor<IApplicationRecordElement> ApplicationRecordElementRef { get; }
    [UncheckedGetter]
    ClientServerRecordElementMappingDescriptors.IComplexTypeMappingDescriptor ComplexTypeMapping { get; }
    [UncheckedGetter]
    IORPropertyDescriptor<IImplementationDataTypeElement> ImplementationRecordElementRef { get; }
    [UncheckedGetter]
    IORPropertyDescriptor<ISystemSignal> SystemSignalRef { get; }
  }

  #endregion

  #region IClientServerRecordTypeMapping

  public interface IClientServerRecordTypeMapping : IClientServerCompositeTypeMapping
  {
    /// <summary>
    /// Holds one entry per mapped record element; like the other list members here, it carries no
    /// [UncheckedGetter].
    /// </summary>
    ICreateableListDescriptor<IClientServerRecordElementMapping> RecordElementMappings { get; }
  }

  #endregion

  #region IClientServerToSignalGroupMapping

  /// <summary>
  /// Maps one client-server operation (MappedOperationIref) onto signal groups. RequestGroupRef and
  /// ResponseGroupRef are both ISystemSignalGroup, so the two directions are told apart by which
  /// property is set, not by type. The application error, client id, empty signal and sequence
  /// counter mappings are each a single creatable child.
  /// </summary>
  public interface IClientServerToSignalGroupMapping : IDataMapping
  {
    [UncheckedGetter]
    ICreateablePropertyDescriptor<IApplicationErrorMapping> ApplicationError { get; }
    [UncheckedGetter]
    ICreateablePropertyDescriptor<IClientIdMapping> ClientId { get; }
    /// <summary>
    /// Composite arguments go here and primitive arguments go in PrimitiveTypeMappings; neither
    /// member carries [UncheckedGetter].
    /// </summary>
    ClientServerToSignalGroupMappingDescriptors.ICompositeTypeMappingsDescriptor CompositeTypeMappings { get; }
    [UncheckedGetter]
    ICreateablePropertyDescriptor<IEmptySignalMapping> EmptySignal { get; }
    [UncheckedGetter]
    ICreateablePropertyDescriptor<IOperationInSystemInstanceRef> MappedOperationIref { get; }
    ICreateableListDescriptor<IClientServerPrimitiveTypeMapping> PrimitiveTypeMappings { get; }
    [UncheckedGetter]
    IORPropertyDescriptor<ISystemSignalGroup> RequestGroupRef { get; }
    [UncheckedGetter]
    IORPropertyDescriptor<ISystemSignalGroup> ResponseGroupRef { get; }
    [UncheckedGetter]
    ICreateablePropertyDescriptor<ISequenceCounterMapping> SequenceCounter { get; }
  }

  #endregion

  #region IDataMapping

  /// <summary>
  /// Common base of the three mappings in this file that derive from it, giving each one a
  /// documentation introduction and a variation point.
  /// </summary>
  public interface IDataMapping : IARObject, IBaseElement
  {
    [UncheckedGetter]
    ICreateablePropertyDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.BlockElements.IDocumentationBlock> Introduction { get; }
    [UncheckedGetter]
    ICreateablePropertyDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint> VariationPoint { get; }
  }

  #endregion

  #region IEmptySignalMapping

  /// <summary>
  /// Names the system signal used by IClientServerToSignalGroupMapping.EmptySignal and carries no
  /// other data.
  /// </summary>
  public interface IEmptySignalMapping : IARObject, IBaseElement
  {
    [UncheckedGetter]
    IORPropertyDescriptor<ISystemSignal> SystemSignalRef { get; }
  }

  #endregion

  #region IIndexedArrayElement

  /// <summary>
  /// Identifies one array element by pairing the application array element and the implementation
  /// element with a position.
  /// </summary>
  public interface IIndexedArrayElement : IARObject, IBaseElement
  {
    [UncheckedGetter]
    IORPropertyDescriptor<IApplicationArrayElement> ApplicationArrayElementRef { get; }
    [UncheckedGetter]
    IORPropertyDescriptor<IImplementationDataTypeElement> ImplementationArrayElementRef { get; }
    /// <summary>
    /// Nullable, so an index that was never set reads as null and is not confused with position 0.
    /// </summary>
    [UncheckedGetter]
    IPrimitiveDescriptor<Int32?> Index { get; }
  }

  #endregion

  #region ISenderRecArrayElementMapping

  /// <summary>
  /// One entry of ISenderRecArrayTypeMapping.ArrayElementMappings. The element is located through
  /// the owned IndexedArrayElement and mapped through SystemSignalRef and the ComplexTypeMapping
  /// descriptor.
  /// </summary>
  public interface ISenderRecArrayElementMapping : IARObject, IBaseElement
  {
    [UncheckedGetter]
    SenderRecArrayElementMappingDescriptors.IComplexTypeMappingDescriptor ComplexTypeMapping { get; }
    [UncheckedGetter]
    ICreateablePropertyDescriptor<IIndexedArrayElement> IndexedArrayElement { get; }
    [UncheckedGetter]
    IORPropertyDescriptor<ISystemSignal> SystemSignalRef { get; }
  }

  #endregion

  #region ISenderRecArrayTypeMapping

  /// <summary>
  /// Array counterpart of ISenderRecRecordTypeMapping; both derive from
  /// ISenderRecCompositeTypeMapping and differ only in the kind of element mapping they list.
  /// </summary>
  public interface ISenderRecArrayTypeMapping : ISenderRecCompositeTypeMapping
  {
    ICreateableListDescriptor<ISenderRecArrayElementMapping> ArrayElementMappings { get; }
  }

  #endregion

  #region ISenderRecRecordElementMapping

  /// <summary>
  /// Sender-receiver twin of IClientServerRecordElementMapping with the same four members. Its
  /// ComplexTypeMapping uses the SenderRecRecordElementMappingDescriptors type, so the two
  /// interfaces cannot be swapped.
  /// </summary>
  public interface ISenderRecRecordElementMapping : IARObject, IBaseElement
  {
    [UncheckedGetter]
    IORPropertyDescriptor<IApplicationRecordElement> ApplicationRecordElementRef { get; }
    [UncheckedGetter]
    SenderRecRecordElementMappingDescriptors.IComplexTypeMappingDescriptor ComplexTypeMapping { get; }
    [UncheckedGetter]
    IORPropertyDescriptor<IImplementationDataTypeElement> ImplementationRecordElementRef { get; }
    [UncheckedGetter]
    IORPropertyDescriptor<ISystemSignal> SystemSignalRef { get; }
  }

  #endregion

  #region ISenderRecRecordTypeMapping

  /// <summary>
  /// Lists one ISenderRecRecordElementMapping per mapped record element.
  /// </summary>
  public interface ISenderRecRecordTypeMapping : ISenderRecCompositeTypeMapping
  {
    ICreateableListDescriptor<ISenderRecRecordElementMapping> RecordElementMappings { get; }
  }

  #endregion

  #region ISenderReceiverToSignalGroupMapping

  /// <summary>
  /// Maps one data element instance (DataElementIref) onto a signal group and describes its
  /// structure through the TypeMapping descriptor. ISenderReceiverToSignalMapping, by contrast,
  /// targets a single signal and has no type mapping.
  /// </summary>
  public interface ISenderReceiverToSignalGroupMapping : IDataMapping
  {
    [UncheckedGetter]
    ICreateablePropertyDescriptor<IVariableDataPrototypeInSystemInstanceRef> DataElementIref { get; }
    [UncheckedGetter]
    IORPropertyDescriptor<ISystemSignalGroup> SignalGroupRef { get; }
    [UncheckedGetter]
    SenderReceiverToSignalGroupMappingDescriptors.ITypeMappingDescriptor TypeMapping { get; }
  }

  #endregion

  #region ISenderReceiverToSignalMapping

  /// <summary>
  /// Maps one data element instance to one ISystemSignal, with no type mapping.
  /// </summary>
  public interface ISenderReceiverToSignalMapping : IDataMapping
  {
    [UncheckedGetter]
    ICreateablePropertyDescriptor<IVariableDataPrototypeInSystemInstanceRef> DataElementIref { get; }
    [UncheckedGetter]
    IORPropertyDescriptor<ISystemSignal> SystemSignalRef { get; }
  }

  #endregion

  #region ISequenceCounterMapping

  /// <summary>
  /// Names the system signal used by IClientServerToSignalGroupMapping.SequenceCounter.
  /// </summary>
  public interface ISequenceCounterMapping : IARObject, IBaseElement
  {
    [UncheckedGetter]
    IORPropertyDescriptor<ISystemSignal> SystemSignalRef { get; }
  }

  #endregion
}
