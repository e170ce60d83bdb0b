namespace torneTec.SystemDesk.Entities.AUTOSAR403.ECUCParameterDefTemplate
{
  using System;

  /// <summary>
  /// Describes string parameter and enumeration parameter (through inheritance).
  /// </summary>
  ///
  /// <remarks>
  /// <para><strong>Base classes:</strong></para>
  /// <para>
  /// <see cref="torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject"/>
  /// </para>
  /// </remarks>
  public interface IEcucAbstractStringParamDefContent : torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject, torneTec.SystemDesk.Entities.EntityFoundation.Core.IBaseElement, torneTec.SystemDesk.Entities.EntityFoundation.Core.ICloneableEntity, torneTec.SystemDesk.Entities.EntityFoundation.Core.IContainsIcons, torneTec.SystemDesk.Entities.EntityFoundation.Core.IEntityId
  {
    /// <summary>
    /// Defines a default value for this string configuration parameter.
    /// </summary>
    [torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetter()]
    torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<System.String> DefaultValue
    {
      // The default value is not checked against MinLength, MaxLength or RegularExpression by its
      // type, so any check must be done by the caller.
      get;
    }

    /// <summary>
    /// Describes the maximum possible length this string parameter can have.
    /// </summary>
    [torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetter()]
    torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<Nullable<uint>> MaxLength
    {
      // Both length limits are nullable, so null means that the length is unbounded on that side.
      // MinLength should not exceed MaxLength, for example a minimum of 1 with a maximum of 32.
      get;
    }

    /// <summary>
    /// Describes the minimal length this string parameter can have
    /// </summary>
    [torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetter()]
    torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<Nullable<uint>> MinLength
    {
      get;
    }

    /// <summary>
    /// This regular expression describes permissible values for a string parameter.
    /// </summary>
    [torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetter()]
    torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<System.String> RegularExpression
    {
      // The pattern is stored as text. Null or empty means no restriction is given, so compile it
      // only when it is present.
      get;
    }
  }
}
