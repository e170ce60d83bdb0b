namespace torneTec.SystemDesk.Entities.AUTOSAR403.ECUCDescriptionTemplate
{
  /// <summary>
  /// This meta-class represents the ability to express a reference to another element within the
  /// ECU configuration description.
  /// 
  /// Note that the referenced element has to be compliant with the abstract definition of this
  /// reference as specified by the EcucDefinitionElement (i.e. reference compliance).
  /// </summary>
  public interface IEcucReferenceValue : IEcucAbstractReferenceValue, IEcucIndexableValue, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject, torneTec.SystemDesk.Entities.EntityFoundation.Core.IBaseElement, torneTec.SystemDesk.Entities.EntityFoundation.Core.ICloneableEntity, torneTec.SystemDesk.Entities.EntityFoundation.Core.IContainsIcons, torneTec.SystemDesk.Entities.EntityFoundation.Core.IEntityId
  {
    /// <summary>
    /// Specifies the value of this EcuC container reference as a model element reference.
    /// </summary>
    [torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetter()]
    torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IORPropertyDescriptor<EcucReferenceValueSubtypes.IValueRef> ValueRef
    {
      // ValueRef can point at any IEcucReferenceValueSubtypes.IValueRef implementer, for example a
      // container value or a module configuration value. Compliance with the definition is not
      // enforced by this type.
      get;
    }
  }
}
