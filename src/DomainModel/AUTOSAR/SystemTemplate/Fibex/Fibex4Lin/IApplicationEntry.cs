/*
 * Describes a LIN schedule table entry that carries a reference to one ILinFrameTriggering. It
 * implements IScheduleTableEntry but, unlike the other LIN entries here, not
 * ILinConfigurationEntry.
 */
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Lin
{
  using global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
  using global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
  using global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
  using global::System;
  using global::System.CodeDom.Compiler;

  [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
  public interface IApplicationEntry : torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Lin.IScheduleTableEntry, global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IEntityInRootAutosar, global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IBaseElement, global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ICloneableEntity, global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IContainsIcons, global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IEntityId
  {
    #region Properties
    /// <summary>
    /// This reference descriptor accepts only ILinFrameTriggering targets. Unlike IAssignFrameId,
    /// this interface has no other member.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
    global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IARPropertyDescriptor<global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Lin.ILinFrameTriggering> FrameTriggeringRef { get; }
    #endregion
  }
}
