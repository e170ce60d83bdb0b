namespace torneTec.SystemDesk.Entities.AUTOSAR403.ECUCDescriptionTemplate
{
  /// <summary>
  /// This meta-class represents the ability to typify the configuration of a reference parameter
  /// to a model element of a particular type.
  /// </summary>
  public interface IEcucInstanceReferenceValue : IEcucAbstractReferenceValue, IEcucIndexableValue, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject, torneTec.SystemDesk.Entities.EntityFoundation.Core.IBaseElement, torneTec.SystemDesk.Entities.EntityFoundation.Core.ICloneableEntity, torneTec.SystemDesk.Entities.EntityFoundation.Core.IContainsIcons, torneTec.SystemDesk.Entities.EntityFoundation.Core.IEntityId
  {
    /// <summary>
    /// Aggregation of the model instance reference defining the value of this reference
    /// parameter.
    /// 
    /// Note that the type of the model instance reference has to be compliant to the
    /// sub-class of EcucAbstractReferenceValue.
    /// </summary>
    [torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetter()]
    torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ICreateablePropertyDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IAnyInstanceRef> ValueIref
    {
      // The instance reference held here must be of a kind compatible with the concrete reference
      // value subclass; the descriptor type alone does not enforce this.
      get;
    }
  }
}
