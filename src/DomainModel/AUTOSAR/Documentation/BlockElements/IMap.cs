namespace torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.BlockElements;

using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

/// <summary>
/// Represents a IMap
/// </summary>
public interface IMap :
  global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject,
  global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IEntityInRootAutosar,
  global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IBaseElement,
  global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ICloneableEntity,
  global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IContainsIcons,
  global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IEntityId
{
  /// <summary>
  /// Element 'CLASS'.
  /// </summary>
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
  IPrimitiveDescriptor<string> Class_ { get; }

  /// <summary>
  /// Element 'NAME'.
  /// </summary>
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
  IPrimitiveDescriptor<string> Name { get; }

  /// <summary>
  /// Element 'ONCLICK'.
  /// </summary>
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
  IPrimitiveDescriptor<string> Onclick { get; }

  /// <summary>
  /// Element 'ONDBLCLICK'.
  /// </summary>
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
  IPrimitiveDescriptor<string> Ondblclick { get; }

  /// <summary>
  /// Element 'ONKEYDOWN'.
  /// </summary>
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
  IPrimitiveDescriptor<string> Onkeydown { get; }

  /// <summary>
  /// Element 'ONKEYPRESS'.
  /// </summary>
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
  IPrimitiveDescriptor<string> Onkeypress { get; }

  /// <summary>
  /// Element 'ONKEYUP'.
  /// </summary>
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
  IPrimitiveDescriptor<string> Onkeyup { get; }

  /// <summary>
  /// Element 'ONMOUSEDOWN'.
  /// </summary>
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
  IPrimitiveDescriptor<string> Onmousedown { get; }

  /// <summary>
  /// Element 'ONMOUSEMOVE'.
  /// </summary>
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
  IPrimitiveDescriptor<string> Onmousemove { get; }

  /// <summary>
  /// Element 'ONMOUSEOUT'.
  /// </summary>
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
  IPrimitiveDescriptor<string> Onmouseout { get; }

  /// <summary>
  /// Element 'ONMOUSEOVER'.
  /// </summary>
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
  IPrimitiveDescriptor<string> Onmouseover { get; }

  /// <summary>
  /// Element 'ONMOUSEUP'.
  /// </summary>
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
  IPrimitiveDescriptor<string> Onmouseup { get; }

  /// <summary>
  /// Element 'TITLE'.
  /// </summary>
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
  IPrimitiveDescriptor<string> Title { get; }

  /// <summary>
  /// Element 'AREA'.
  /// </summary>
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
  ICreateableListDescriptor<IArea> Area { get; }

}
