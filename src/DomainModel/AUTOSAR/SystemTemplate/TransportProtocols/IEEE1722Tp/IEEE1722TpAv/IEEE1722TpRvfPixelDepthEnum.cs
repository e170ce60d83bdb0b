namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.IEEE1722Tp.IEEE1722TpAv
{
  using System.CodeDom.Compiler;
  using System.ComponentModel;
  using System.Diagnostics.CodeAnalysis;
  using System.Runtime.Serialization;


  [GeneratedCode("AR", "")]
  public enum IEEE1722TpRvfPixelDepthEnum
  {
    [Description("undefined")]
    [SuppressMessage("", "CA1069")]
    [SuppressMessage("", "CA1707")]
    undefined = 0,

    [Description("10")]
    [EnumMember(Value = @"10")]
    [SuppressMessage("", "CA1069")]
    [SuppressMessage("", "CA1707")]
    _10 = 1,

    [Description("12")]
    [EnumMember(Value = @"12")]
    [SuppressMessage("", "CA1069")]
    [SuppressMessage("", "CA1707")]
    _12 = 2,

    [Description("16")]
    [EnumMember(Value = @"16")]
    [SuppressMessage("", "CA1069")]
    [SuppressMessage("", "CA1707")]
    _16 = 3,

    [Description("8")]
    [EnumMember(Value = @"8")]
    [SuppressMessage("", "CA1069")]
    [SuppressMessage("", "CA1707")]
    _8 = 4,

    [Description("user")]
    [EnumMember(Value = @"user")]
    [SuppressMessage("", "CA1069")]
    [SuppressMessage("", "CA1707")]
    User = 5
  }
}
