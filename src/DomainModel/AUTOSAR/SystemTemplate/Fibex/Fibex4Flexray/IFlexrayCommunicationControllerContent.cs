/*
 * Describes, as a read-only interface, the FlexRay-specific settings of a communication
 * controller. Each setting is a get-only property that returns a descriptor object, not a raw
 * value. The descriptor for a nullable primitive can report "no value" as distinct from zero or
 * false. The list descriptor behind FlexrayFifos holds IFlexrayFifoConfiguration children. Each of
 * those holds its own IFlexrayFifoRange children and points at an IFlexrayPhysicalChannel, so the
 * controller's receive setup is reached by walking controller, FIFO, range and channel in that
 * order. Implementations supply the descriptors; the interface itself holds no state.
 */
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Flexray
{
  using global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
  using global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore;
  using global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
  using global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
  using global::System;
  using global::System.CodeDom.Compiler;

  /// <summary>
  /// Extends ICommunicationControllerContent with FlexRay members. The base list also spells out
  /// every inherited entity interface, so an implementation can be cast directly to any of them,
  /// including ISplittable and ISplitCarrier.
  /// </summary>
  [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
  public interface IFlexrayCommunicationControllerContent : torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.ICommunicationControllerContent, global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IEntityInRootAutosar, global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IBaseElement, global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ICloneableEntity, global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IContainsIcons, global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IEntityId, global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ISplitCarrier, global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ISplittable
  {
    #region Properties
    /// <summary>
    /// All properties are get-only. Callers cannot swap a descriptor through this interface and
    /// must read or change the value through the returned descriptor. Because the type argument is
    /// int?, an unset value stays null and is not reported as 0.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
    global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<global::System.Nullable<int>> AcceptedStartupRange { get; }
    /// <summary>
    /// A bool? descriptor has three states: true, false and null (unset). Code reading it must
    /// handle null as well as false.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
    global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<global::System.Nullable<bool>> AllowHaltDueToClock { get; }
    [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
    global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<global::System.Nullable<int>> AllowPassiveToActive { get; }
    [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
    global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<global::System.Nullable<int>> ClusterDriftDamping { get; }
    [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
    global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<global::System.Nullable<int>> DecodingCorrection { get; }
    /// <summary>
    /// DelayCompensationA and DelayCompensationB form a pair, as do MacroInitialOffsetA/B and
    /// MicroInitialOffsetA/B further down. Each member of a pair is a separate descriptor, so
    /// setting one leaves the other unchanged.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
    global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<global::System.Nullable<int>> DelayCompensationA { get; }
    [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
    global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<global::System.Nullable<int>> DelayCompensationB { get; }
    [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
    global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<global::System.Nullable<int>> ExternOffsetCorrection { get; }
    [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
    global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<global::System.Nullable<int>> ExternRateCorrection { get; }
    [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
    global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<global::System.Nullable<bool>> ExternalSync { get; }
    [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
    global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<global::System.Nullable<bool>> FallBackInternal { get; }
    /// <summary>
    /// Unlike the scalar settings, this is a list descriptor of child IFlexrayFifoConfiguration
    /// entities. An empty list is a valid state, and each entry carries its own channel reference
    /// and filter ranges.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
    global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ICreateableListDescriptor<global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Flexray.IFlexrayFifoConfiguration> FlexrayFifos { get; }
    /// <summary>
    /// KeySlotId uses uint?, so a stored value can never be negative. This differs from the int?
    /// used by most other settings here; SecondKeySlotId has the same type.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
    global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<global::System.Nullable<uint>> KeySlotId { get; }
    /// <summary>
    /// KeySlotOnlyEnabled, KeySlotUsedForStartUp and KeySlotUsedForSync are independent bool?
    /// descriptors. No member of this interface ties them to KeySlotId having a value.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
    global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<global::System.Nullable<bool>> KeySlotOnlyEnabled { get; }
    [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
    global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<global::System.Nullable<bool>> KeySlotUsedForStartUp { get; }
    [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
    global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<global::System.Nullable<bool>> KeySlotUsedForSync { get; }
    [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
    global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<global::System.Nullable<int>> LatestTx { get; }
    [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
    global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<global::System.Nullable<int>> ListenTimeout { get; }
    [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
    global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<global::System.Nullable<int>> MacroInitialOffsetA { get; }
    [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
    global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<global::System.Nullable<int>> MacroInitialOffsetB { get; }
    [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
    global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<global::System.Nullable<int>> MaximumDynamicPayloadLength { get; }
    [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
    global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<global::System.Nullable<int>> MicroInitialOffsetA { get; }
    [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
    global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<global::System.Nullable<int>> MicroInitialOffsetB { get; }
    [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
    global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<global::System.Nullable<int>> MicroPerCycle { get; }
    /// <summary>
    /// This is the only setting typed as double?, so it can hold fractional values. Comparing it
    /// for equality is subject to floating-point rounding.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
    global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<global::System.Nullable<double>> MicrotickDuration { get; }
    [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
    global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<global::System.Nullable<bool>> NmVectorEarlyUpdate { get; }
    [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
    global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<global::System.Nullable<int>> OffsetCorrectionOut { get; }
    [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
    global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<global::System.Nullable<int>> RateCorrectionOut { get; }
    [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
    global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<global::System.Nullable<int>> SamplesPerMicrotick { get; }
    /// <summary>
    /// Goes with TwoKeySlotMode below. Both are separate descriptors, so a second slot id can be
    /// present while TwoKeySlotMode is false or null, and the reverse.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
    global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<global::System.Nullable<uint>> SecondKeySlotId { get; }
    [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
    global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<global::System.Nullable<bool>> TwoKeySlotMode { get; }
    /// <summary>
    /// Like every scalar here, this is int?, and null means the value was never set, not a pattern
    /// of zero.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
    global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<global::System.Nullable<int>> WakeUpPattern { get; }
    #endregion
  }
}
