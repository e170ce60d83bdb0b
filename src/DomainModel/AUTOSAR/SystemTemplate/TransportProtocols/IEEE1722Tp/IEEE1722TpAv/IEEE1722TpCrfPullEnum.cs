namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.IEEE1722Tp.IEEE1722TpAv
{
  using System.CodeDom.Compiler;
  using System.ComponentModel;
  using System.Diagnostics.CodeAnalysis;
  using System.Runtime.Serialization;


  [GeneratedCode("AR", "")]
  public enum IEEE1722TpCrfPullEnum
  {
    [Description("undefined")]
    [SuppressMessage("", "CA1069")]
    [SuppressMessage("", "CA1707")]
    undefined = 0,

    [Description("actual * 10^0")]
    [EnumMember(Value = @"actual * 10^0")]
    [SuppressMessage("", "CA1069")]
    [SuppressMessage("", "CA1707")]
    _10 = 1,

    [Description("actual * 1000/1001")]
    [EnumMember(Value = @"actual * 1000/1001")]
    [SuppressMessage("", "CA1069")]
    [SuppressMessage("", "CA1707")]
    _1001 = 2,

    [Description("actual * 1001/1000")]
    [EnumMember(Value = @"actual * 1001/1000")]
    [SuppressMessage("", "CA1069")]
    [SuppressMessage("", "CA1707")]
    _11001 = 3,

    [Description("actual * 10^-8")]
    [EnumMember(Value = @"actual * 10^-8")]
    [SuppressMessage("", "CA1069")]
    [SuppressMessage("", "CA1707")]
    _18 = 4,

    [Description("actual * 24/25")]
    [EnumMember(Value = @"actual * 24/25")]
    [SuppressMessage("", "CA1069")]
    [SuppressMessage("", "CA1707")]
    _2425 = 5,

    [Description("actual * 25/24")]
    [EnumMember(Value = @"actual * 25/24")]
    [SuppressMessage("", "CA1069")]
    [SuppressMessage("", "CA1707")]
    _2524 = 6
  }
}
