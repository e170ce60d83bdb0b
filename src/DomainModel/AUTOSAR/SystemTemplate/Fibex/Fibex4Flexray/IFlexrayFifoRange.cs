/*
 * Holds one minimum/maximum pair as two nullable int descriptors. It is the element type of the
 * FifoRanges list on IFlexrayFifoConfiguration.
 */
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Flexray
{
  using global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
  using global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
  using global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
  using global::System;
  using global::System.CodeDom.Compiler;

  [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
  public interface IFlexrayFifoRange : torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IEntityInRootAutosar, global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IBaseElement, global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ICloneableEntity, global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IContainsIcons, global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IEntityId
  {
    #region Properties
    /// <summary>
    /// RangeMax and RangeMin are independent descriptors. Either may be null while the other has a
    /// value, and this interface does not enforce any order between them.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
    global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<global::System.Nullable<int>> RangeMax { get; }
    [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
    global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<global::System.Nullable<int>> RangeMin { get; }
    #endregion
  }
}
