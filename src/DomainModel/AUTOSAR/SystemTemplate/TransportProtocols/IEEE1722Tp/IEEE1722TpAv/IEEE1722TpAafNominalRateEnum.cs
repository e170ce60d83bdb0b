namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.IEEE1722Tp.IEEE1722TpAv
{
  using System.CodeDom.Compiler;
  using System.ComponentModel;
  using System.Diagnostics.CodeAnalysis;
  using System.Runtime.Serialization;


  [GeneratedCode("AR", "")]
  public enum IEEE1722TpAafNominalRateEnum
  {
    [Description("undefined")]
    [SuppressMessage("", "CA1069")]
    [SuppressMessage("", "CA1707")]
    undefined = 0,

    [EnumMember(Value = @"16kHz")]
    [SuppressMessage("", "CA1069")]
    [SuppressMessage("", "CA1707")]
    _16Khz = 1,

    [EnumMember(Value = @"176point4kHz")]
    [SuppressMessage("", "CA1069")]
    [SuppressMessage("", "CA1707")]
    _1764Khz = 2,

    [EnumMember(Value = @"192kHz")]
    [SuppressMessage("", "CA1069")]
    [SuppressMessage("", "CA1707")]
    _192Khz = 3,

    [Description("24kHz")]
    [EnumMember(Value = @"24kHz")]
    [SuppressMessage("", "CA1069")]
    [SuppressMessage("", "CA1707")]
    _24Khz = 4,

    [Description("32kHz")]
    [EnumMember(Value = @"32kHz")]
    [SuppressMessage("", "CA1069")]
    [SuppressMessage("", "CA1707")]
    _32Khz = 5,

    [EnumMember(Value = @"44point1kHz")]
    [SuppressMessage("", "CA1069")]
    [SuppressMessage("", "CA1707")]
    _441Khz = 6,

    [Description("48kHz")]
    [EnumMember(Value = @"48kHz")]
    [SuppressMessage("", "CA1069")]
    [SuppressMessage("", "CA1707")]
    _48Khz = 7,

    [Description("8kHz")]
    [EnumMember(Value = @"8kHz")]
    [SuppressMessage("", "CA1069")]
    [SuppressMessage("", "CA1707")]
    _8Khz = 8,

    [EnumMember(Value = @"88point2kHz")]
    [SuppressMessage("", "CA1069")]
    [SuppressMessage("", "CA1707")]
    _882Khz = 9,

    [Description("96kHz")]
    [EnumMember(Value = @"96kHz")]
    [SuppressMessage("", "CA1069")]
    [SuppressMessage("", "CA1707")]
    _96Khz = 10,

    [Description("User")]
    [SuppressMessage("", "CA1069")]
    [SuppressMessage("", "CA1707")]
    User = 11
  }
}
