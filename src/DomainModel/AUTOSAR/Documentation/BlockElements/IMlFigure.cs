namespace torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.BlockElements;

using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

/// <summary>
/// Represents a IMlFigure
/// </summary>
public interface IMlFigure :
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
  /// Element 'FRAME'.
  /// </summary>
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
  IPrimitiveDescriptor<FrameEnum> Frame { get; }

  /// <summary>
  /// Element 'HELP-ENTRY'.
  /// </summary>
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
  IPrimitiveDescriptor<string> HelpEntry { get; }

  /// <summary>
  /// Element 'PGWIDE'.
  /// </summary>
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
  IPrimitiveDescriptor<PgwideEnum> Pgwide { get; }

  /// <summary>
  /// Element 'FIGURE-CAPTION'.
  /// </summary>
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
  ICreateablePropertyDescriptor<ICaption> FigureCaption { get; }

  /// <summary>
  /// Element 'L-GRAPHIC'.
  /// </summary>
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
  ICreateableListDescriptor<ILGraphic> LGraphic { get; }

  /// <summary>
  /// Element 'VERBATIM'.
  /// </summary>
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
  ICreateablePropertyDescriptor<IMultiLanguageVerbatim> Verbatim { get; }

  /// <summary>
  /// Element 'VARIATION-POINT'.
  /// </summary>
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
  ICreateablePropertyDescriptor<global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint> VariationPoint { get; }

}
