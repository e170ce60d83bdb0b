/*
 * Describes, through get-only descriptor properties, one FIFO entry of a FlexRay controller. Its
 * scalar settings are nullable int or bool descriptors. ChannelRef is typed to
 * IFlexrayPhysicalChannel, and FifoRanges is a list of IFlexrayFifoRange children. Instances
 * appear in the FlexrayFifos list of IFlexrayCommunicationControllerContent.
 */
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Flexray
{
  using global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
  using global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
  using global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
  using global::System;
  using global::System.CodeDom.Compiler;

  /// <summary>
  /// Implements only the basic entity interfaces and not IReferrable, so in the code shown a FIFO
  /// configuration has no name of its own. It is identified through its owning list and the
  /// IEntityId interface.
  /// </summary>
  [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
  public interface IFlexrayFifoConfiguration : torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IEntityInRootAutosar, global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IBaseElement, global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ICloneableEntity, global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IContainsIcons, global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IEntityId
  {
    #region Properties
    [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
    global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<global::System.Nullable<bool>> AdmitWithoutMessageId { get; }
    /// <summary>
    /// BaseCycle and CycleRepetition are separate int? descriptors. Either can be null on its own,
    /// so code that combines them must check both.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
    global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<global::System.Nullable<int>> BaseCycle { get; }
    /// <summary>
    /// This reference descriptor is typed to IFlexrayPhysicalChannel, so only a FlexRay physical
    /// channel can be assigned here. A CAN or LIN channel entity cannot.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
    global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IARPropertyDescriptor<global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Flexray.IFlexrayPhysicalChannel> ChannelRef { get; }
    [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
    global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<global::System.Nullable<int>> CycleRepetition { get; }
    [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
    global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<global::System.Nullable<int>> FifoDepth { get; }
    /// <summary>
    /// A list of IFlexrayFifoRange children, each holding its own RangeMin and RangeMax. An empty
    /// list is allowed by the descriptor type.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
    global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ICreateableListDescriptor<global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Flexray.IFlexrayFifoRange> FifoRanges { get; }
    /// <summary>
    /// MsgIdMask and MsgIdMatch are both int? and kept in separate descriptors. One can be set
    /// without the other.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
    global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<global::System.Nullable<int>> MsgIdMask { get; }
    [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
    global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<global::System.Nullable<int>> MsgIdMatch { get; }
    #endregion
  }
}
