namespace torneTec.SystemDesk.Entities.AUTOSAR403.ECUCDescriptionTemplate
{
  using System;

  /// <summary>
  /// This meta-class represents the ability to operate on a set of values belonging together in
  /// an ordered manner.
  /// </summary>
  public interface IEcucIndexableValue : torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject, torneTec.SystemDesk.Entities.EntityFoundation.Core.IBaseElement, torneTec.SystemDesk.Entities.EntityFoundation.Core.ICloneableEntity, torneTec.SystemDesk.Entities.EntityFoundation.Core.IContainsIcons, torneTec.SystemDesk.Entities.EntityFoundation.Core.IEntityId
  {
    /// <summary>
    /// Specifies the index of this element’s value if it was defined as ordered array.
    /// 
    /// In case of a non-ordered array the index attribute is simply ignored. In case of
    /// a single value the index shall be specified value 0.
    /// </summary>
    [torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetter()]
    torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<Nullable<uint>> Index
    {
      // Index is nullable, so null means no index was given. A single value should use 0, and
      // unordered arrays ignore the index, so two values with the same index are only a problem in
      // ordered arrays.
      get;
    }
  }
}
