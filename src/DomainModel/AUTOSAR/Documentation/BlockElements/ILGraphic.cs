namespace torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.BlockElements;

using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

/// <summary>
/// Represents a ILGraphic
/// </summary>
public interface ILGraphic :
  global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject,
  global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IEntityInRootAutosar,
  global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IBaseElement,
  global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ICloneableEntity,
  global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IContainsIcons,
  global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IEntityId,
  ILanguageSpecific
{
  /// <summary>
  /// Element 'GRAPHIC'.
  /// </summary>
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
  ICreateablePropertyDescriptor<IGraphic> Graphic { get; }

  /// <summary>
  /// Element 'MAP'.
  /// </summary>
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
  ICreateablePropertyDescriptor<IMap> Map { get; }

}
