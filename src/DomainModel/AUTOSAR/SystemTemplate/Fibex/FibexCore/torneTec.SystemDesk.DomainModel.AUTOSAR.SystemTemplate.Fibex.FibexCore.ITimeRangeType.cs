namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore;

/// <summary>
/// Describes a time range with a start and end time with variation.
/// </summary>
public partial interface ITimeRangeType : torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IEntityInRootAutosar, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IBaseElement, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ICloneableEntity, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IContainsIcons, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IEntityId
{

  #region Members

  /// <summary>
  /// Describes variation range of the time for <u-l>za:ProjectSpecific</u-l> systems.
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
  torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.TimeRangeTypeDescriptors.IToleranceDescriptor Tolerance { get; }

  /// <summary>
  /// Time in seconds.
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
  torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<System.Nullable<double>> Value { get; }

  #endregion Members
}
