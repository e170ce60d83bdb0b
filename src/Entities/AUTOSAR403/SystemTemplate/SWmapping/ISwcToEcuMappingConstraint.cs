namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.SWmapping
{
  using torneTec.SystemDesk.Entities.EntityFoundation.Core;
  using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
  using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;

  /// <summary>
  /// Limits where one component instance may be mapped.
  /// </summary>
  public interface ISwcToEcuMappingConstraint : IMappingConstraint
  {
    [UncheckedGetter]
    ICreateablePropertyDescriptor<IComponentInSystemInstanceRef> ComponentIref { get; }

    /// <summary>
    /// Fully qualified type avoids a name clash. The list references existing ECU instances and
    /// does not own them.
    /// </summary>
    [UncheckedGetter]
    IORListDescriptor<Fibex.FibexCore.IEcuInstance> EcuInstanceRefs { get; }

    /// <summary>
    /// A non-nullable enum, so an unset value reads as undefined (0).
    /// </summary>
    [UncheckedGetter]
    IPrimitiveDescriptor<SwcToEcuMappingConstraintTypeEnum> SwcToEcuMappingConstraintType { get; }
  }

  /// <summary>
  /// This enumeration is used to define if a hardware entity may be used for only this mapping
  /// or for more as one mapping
  /// </summary>
  public enum SwcToEcuMappingConstraintTypeEnum
  {
    /// <summary>
    /// Default value. An uninitialised enum reads as this.
    /// </summary>
    undefined = 0,

    Dedicated = 1,

    Exclusive = 2,
  }
}
