namespace torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.BlockElements;

using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

/// <summary>
/// Represents a IIndentSample
/// </summary>
public interface IIndentSample :
  global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject,
  global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IEntityInRootAutosar,
  global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IBaseElement,
  global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ICloneableEntity,
  global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IContainsIcons,
  global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IEntityId
{
  /// <summary>
  /// Element 'ITEM-LABEL-POS'.
  /// </summary>
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
  IPrimitiveDescriptor<ItemLabelPosEnum> ItemLabelPos { get; }

  /// <summary>
  /// Element 'L2'.
  /// </summary>
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
  ICreateableListDescriptor<global::torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel.ILOverviewParagraph> L2 { get; }

}
