namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.IEEE1722Tp.IEEE1722TpAv
{
  using System.CodeDom.Compiler;
  using System.ComponentModel;
  using System.Diagnostics.CodeAnalysis;
  using System.Runtime.Serialization;


  [GeneratedCode("AR", "")]
  public enum IEEE1722TpRvfFrameRateEnum
  {
    [Description("undefined")]
    [SuppressMessage("", "CA1069")]
    [SuppressMessage("", "CA1707")]
    undefined = 0,

    [Description("1")]
    [EnumMember(Value = @"1")]
    [SuppressMessage("", "CA1069")]
    [SuppressMessage("", "CA1707")]
    _1 = 1,

    [Description("10")]
    [EnumMember(Value = @"10")]
    [SuppressMessage("", "CA1069")]
    [SuppressMessage("", "CA1707")]
    _10 = 2,

    [Description("100")]
    [EnumMember(Value = @"100")]
    [SuppressMessage("", "CA1069")]
    [SuppressMessage("", "CA1707")]
    _100 = 3,

    [Description("120")]
    [EnumMember(Value = @"120")]
    [SuppressMessage("", "CA1069")]
    [SuppressMessage("", "CA1707")]
    _120 = 4,

    [Description("15")]
    [EnumMember(Value = @"15")]
    [SuppressMessage("", "CA1069")]
    [SuppressMessage("", "CA1707")]
    _15 = 5,

    [Description("150")]
    [EnumMember(Value = @"150")]
    [SuppressMessage("", "CA1069")]
    [SuppressMessage("", "CA1707")]
    _150 = 6,

    [Description("2")]
    [EnumMember(Value = @"2")]
    [SuppressMessage("", "CA1069")]
    [SuppressMessage("", "CA1707")]
    _2 = 7,

    [Description("20")]
    [EnumMember(Value = @"20")]
    [SuppressMessage("", "CA1069")]
    [SuppressMessage("", "CA1707")]
    _20 = 8,

    [Description("200")]
    [EnumMember(Value = @"200")]
    [SuppressMessage("", "CA1069")]
    [SuppressMessage("", "CA1707")]
    _200 = 9,

    [Description("24")]
    [EnumMember(Value = @"24")]
    [SuppressMessage("", "CA1069")]
    [SuppressMessage("", "CA1707")]
    _24 = 10,

    [Description("240")]
    [EnumMember(Value = @"240")]
    [SuppressMessage("", "CA1069")]
    [SuppressMessage("", "CA1707")]
    _240 = 11,

    [Description("25")]
    [EnumMember(Value = @"25")]
    [SuppressMessage("", "CA1069")]
    [SuppressMessage("", "CA1707")]
    _25 = 12,

    [Description("30")]
    [EnumMember(Value = @"30")]
    [SuppressMessage("", "CA1069")]
    [SuppressMessage("", "CA1707")]
    _30 = 13,

    [Description("300")]
    [EnumMember(Value = @"300")]
    [SuppressMessage("", "CA1069")]
    [SuppressMessage("", "CA1707")]
    _300 = 14,

    [Description("48")]
    [EnumMember(Value = @"48")]
    [SuppressMessage("", "CA1069")]
    [SuppressMessage("", "CA1707")]
    _48 = 15,

    [Description("5")]
    [EnumMember(Value = @"5")]
    [SuppressMessage("", "CA1069")]
    [SuppressMessage("", "CA1707")]
    _5 = 16,

    [Description("50")]
    [EnumMember(Value = @"50")]
    [SuppressMessage("", "CA1069")]
    [SuppressMessage("", "CA1707")]
    _50 = 17,

    [Description("60")]
    [EnumMember(Value = @"60")]
    [SuppressMessage("", "CA1069")]
    [SuppressMessage("", "CA1707")]
    _60 = 18,

    [Description("72")]
    [EnumMember(Value = @"72")]
    [SuppressMessage("", "CA1069")]
    [SuppressMessage("", "CA1707")]
    _72 = 19,

    [Description("85")]
    [EnumMember(Value = @"85")]
    [SuppressMessage("", "CA1069")]
    [SuppressMessage("", "CA1707")]
    _85 = 20,

    [Description("User")]
    [SuppressMessage("", "CA1069")]
    [SuppressMessage("", "CA1707")]
    User = 21
  }
}
