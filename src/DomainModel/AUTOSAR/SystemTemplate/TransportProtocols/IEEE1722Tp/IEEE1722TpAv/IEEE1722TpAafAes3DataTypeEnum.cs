namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.IEEE1722Tp.IEEE1722TpAv
{
  using System.CodeDom.Compiler;
  using System.ComponentModel;
  using System.Diagnostics.CodeAnalysis;
  using System.Runtime.Serialization;


  [GeneratedCode("AR", "")]
  public enum IEEE1722TpAafAes3DataTypeEnum
  {
    [Description("undefined")]
    [SuppressMessage("", "CA1069")]
    [SuppressMessage("", "CA1707")]
    undefined = 0,

    [Description("IEC61937")]
    [EnumMember(Value = @"IEC61937")]
    [SuppressMessage("", "CA1069")]
    [SuppressMessage("", "CA1707")]
    Iec61937 = 1,

    [Description("PCM")]
    [EnumMember(Value = @"PCM")]
    [SuppressMessage("", "CA1069")]
    [SuppressMessage("", "CA1707")]
    Pcm = 2,

    [Description("SMPTE338")]
    [EnumMember(Value = @"SMPTE338")]
    [SuppressMessage("", "CA1069")]
    [SuppressMessage("", "CA1707")]
    Smpte338 = 3,

    [Description("unspecified")]
    [EnumMember(Value = @"unspecified")]
    [SuppressMessage("", "CA1069")]
    [SuppressMessage("", "CA1707")]
    Unspecified = 4,

    [Description("Vendor")]
    [SuppressMessage("", "CA1069")]
    [SuppressMessage("", "CA1707")]
    Vendor = 5
  }
}
