namespace torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.BlockElements;

using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

/// <summary>
/// Represents a IRow
/// </summary>
public interface IRow :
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
  /// Element 'ROWSEP'.
  /// </summary>
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
  IPrimitiveDescriptor<string> Rowsep { get; }

  /// <summary>
  /// Element 'VALIGN'.
  /// </summary>
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
  IPrimitiveDescriptor<ValignEnum> Valign { get; }

  /// <summary>
  /// Element 'ENTRY'.
  /// </summary>
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
  ICreateableListDescriptor<IEntry> Entry { get; }

  /// <summary>
  /// Element 'VARIATION-POINT'.
  /// </summary>
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
  ICreateablePropertyDescriptor<global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint> VariationPoint { get; }

}
