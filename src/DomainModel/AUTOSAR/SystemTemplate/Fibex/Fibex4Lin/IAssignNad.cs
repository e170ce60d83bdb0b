/*
 * Describes a LIN configuration and schedule table entry with a single nullable int setting. It
 * implements ILinConfigurationEntry and IScheduleTableEntry.
 */
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Lin
{
  using global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
  using global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
  using global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
  using global::System;
  using global::System.CodeDom.Compiler;

  [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
  public interface IAssignNad : torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Lin.ILinConfigurationEntry, torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Lin.IScheduleTableEntry, global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IEntityInRootAutosar, global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IBaseElement, global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ICloneableEntity, global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IContainsIcons, global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IEntityId
  {
    #region Properties
    /// <summary>
    /// int? descriptor: null means no value has been set, which differs from a stored 0.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
    global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<global::System.Nullable<int>> NewNad { get; }
    #endregion
  }
}
