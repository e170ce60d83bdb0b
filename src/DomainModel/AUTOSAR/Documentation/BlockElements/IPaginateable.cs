namespace torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.BlockElements;

using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

/// <summary>
/// Represents a IPaginateable
/// </summary>
public interface IPaginateable   
{
  /// <summary>
  /// Element 'BREAK'.
  /// </summary>
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
  IPrimitiveDescriptor<ChapterEnumBreakEnum> Break_ { get; }

  /// <summary>
  /// Element 'KEEP-WITH-PREVIOUS'.
  /// </summary>
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
  IPrimitiveDescriptor<KeepWithPreviousEnum> KeepWithPrevious { get; }

}
