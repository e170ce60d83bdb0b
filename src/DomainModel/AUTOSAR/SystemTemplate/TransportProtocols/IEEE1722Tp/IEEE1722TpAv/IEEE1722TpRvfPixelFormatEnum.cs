namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.IEEE1722Tp.IEEE1722TpAv
{
  using System.CodeDom.Compiler;
  using System.ComponentModel;
  using System.Diagnostics.CodeAnalysis;
  using System.Runtime.Serialization;


  [GeneratedCode("AR", "")]
  public enum IEEE1722TpRvfPixelFormatEnum
  {
    [Description("undefined")]
    [SuppressMessage("", "CA1069")]
    [SuppressMessage("", "CA1707")]
    undefined = 0,

    [EnumMember(Value = @"411")]
    [SuppressMessage("", "CA1069")]
    [SuppressMessage("", "CA1707")]
    _411 = 1,

    [EnumMember(Value = @"420")]
    [SuppressMessage("", "CA1069")]
    [SuppressMessage("", "CA1707")]
    _420 = 2,

    [EnumMember(Value = @"422")]
    [SuppressMessage("", "CA1069")]
    [SuppressMessage("", "CA1707")]
    _422 = 3,

    [EnumMember(Value = @"4224")]
    [SuppressMessage("", "CA1069")]
    [SuppressMessage("", "CA1707")]
    _4224 = 4,

    [EnumMember(Value = @"444")]
    [SuppressMessage("", "CA1069")]
    [SuppressMessage("", "CA1707")]
    _444 = 5,

    [EnumMember(Value = @"4444")]
    [SuppressMessage("", "CA1069")]
    [SuppressMessage("", "CA1707")]
    _4444 = 6,

    [EnumMember(Value = @"BayerBGGR")]
    [SuppressMessage("", "CA1069")]
    [SuppressMessage("", "CA1707")]
    BayerBggr = 7,

    [EnumMember(Value = @"BayerGBRG")]
    [SuppressMessage("", "CA1069")]
    [SuppressMessage("", "CA1707")]
    BayerGbrg = 8,

    [EnumMember(Value = @"BayerGRBG")]
    [SuppressMessage("", "CA1069")]
    [SuppressMessage("", "CA1707")]
    BayerGrbg = 9,

    [EnumMember(Value = @"BayerRGGB")]
    [SuppressMessage("", "CA1069")]
    [SuppressMessage("", "CA1707")]
    BayerRggb = 10,

    [Description("Monochrome")]
    [EnumMember(Value = @"Monochrome")]
    [SuppressMessage("", "CA1069")]
    [SuppressMessage("", "CA1707")]
    Monochrome = 11,

    [Description("user")]
    [EnumMember(Value = @"user")]
    [SuppressMessage("", "CA1069")]
    [SuppressMessage("", "CA1707")]
    User = 12
  }
}
