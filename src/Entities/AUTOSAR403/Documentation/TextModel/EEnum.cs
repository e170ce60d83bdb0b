using torneTec.SystemDesk.Entities.EntityFoundation;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.TextModel
{
  /// <summary>
  /// This enumeration is used to specify emphasis levels of text character strings within
  /// a verbatim string block delimited by <p> tags.
  /// </summary>
  public enum EEnum
  {
    /// <summary>
    /// First member, so a default or unset EEnum value reads as undefined rather than as a real
    /// emphasis. Keep it first.
    /// </summary>
    undefined,

    /// <summary>
    /// Bold
    /// </summary>
    Bold,

    /// <summary>
    /// Bold italic
    /// </summary>
    Bolditalic,

    /// <summary>
    /// Italic
    /// </summary>
    Italic,

    /// <summary>
    /// Plain
    /// </summary>
    Plain,
  }
}
