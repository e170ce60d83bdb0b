namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.IEEE1722Tp.IEEE1722TpAv
{
  using System.CodeDom.Compiler;
  using System.ComponentModel;
  using System.Diagnostics.CodeAnalysis;
  using System.Runtime.Serialization;


  [GeneratedCode("AR", "")]
  public enum IEEE1722TpRvfColorSpaceEnum
  {
    [Description("undefined")]
    [SuppressMessage("", "CA1069")]
    [SuppressMessage("", "CA1707")]
    undefined = 0,

    [EnumMember(Value = @"BT.REC.601")]
    [SuppressMessage("", "CA1069")]
    [SuppressMessage("", "CA1707")]
    BtRec601 = 1,

    [EnumMember(Value = @"BT.REC.709")]
    [SuppressMessage("", "CA1069")]
    [SuppressMessage("", "CA1707")]
    BtRec709 = 2,

    [Description("GRAYSCALE")]
    [EnumMember(Value = @"GRAYSCALE")]
    [SuppressMessage("", "CA1069")]
    [SuppressMessage("", "CA1707")]
    Grayscale = 3,

    [EnumMember(Value = @"ITU-BT2020")]
    [SuppressMessage("", "CA1069")]
    [SuppressMessage("", "CA1707")]
    ItuBt2020 = 4,

    [Description("sRGB")]
    [EnumMember(Value = @"sRGB")]
    [SuppressMessage("", "CA1069")]
    [SuppressMessage("", "CA1707")]
    Srgb = 5,

    [Description("USER")]
    [EnumMember(Value = @"USER")]
    [SuppressMessage("", "CA1069")]
    [SuppressMessage("", "CA1707")]
    User = 6,

    [Description("XYZ")]
    [EnumMember(Value = @"XYZ")]
    [SuppressMessage("", "CA1069")]
    [SuppressMessage("", "CA1707")]
    Xyz = 7,

    [Description("YCbCr")]
    [EnumMember(Value = @"YCbCr")]
    [SuppressMessage("", "CA1069")]
    [SuppressMessage("", "CA1707")]
    Ycbcr = 8,

    [Description("YCgCo")]
    [EnumMember(Value = @"YCgCo")]
    [SuppressMessage("", "CA1069")]
    [SuppressMessage("", "CA1707")]
    Ycgco = 9,

    [Description("YCM")]
    [EnumMember(Value = @"YCM")]
    [SuppressMessage("", "CA1069")]
    [SuppressMessage("", "CA1707")]
    Ycm = 10
  }
}
