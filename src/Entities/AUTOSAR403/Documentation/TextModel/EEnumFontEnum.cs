using torneTec.SystemDesk.Entities.EntityFoundation;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.TextModel
{
  /// <summary>
  /// This enumeration is used to define the font to be used for displaying label contents
  /// or verbatim text strings.
  /// </summary>
  public enum EEnumFontEnum
  {
    /// <summary>
    /// First member, so an unset font value is undefined rather than Default. Keep it first so that
    /// an unset value is not taken as an explicit choice.
    /// </summary>
    undefined,

    /// <summary>
    /// Default font
    /// </summary>
    Default,

    /// <summary>
    /// Monospaced font
    /// </summary>
    Mono,
  }
}
