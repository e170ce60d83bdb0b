namespace torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.BlockElements;

using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

/// <summary>
/// Represents a IPrms
/// </summary>
public interface IPrms :
  global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject,
  global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IEntityInRootAutosar,
  global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IBaseElement,
  global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ICloneableEntity,
  global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IContainsIcons,
  global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IEntityId,
  IDocumentViewSelectable,
  IPaginateable
{
  /// <summary>
  /// Element 'LABEL'.
  /// </summary>
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
  ICreateablePropertyDescriptor<IMultilanguageLongName> Label { get; }

  /// <summary>
  /// Element 'PRM'.
  /// </summary>
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
  ICreateableListDescriptor<IGeneralParameter> Prm { get; }

}
