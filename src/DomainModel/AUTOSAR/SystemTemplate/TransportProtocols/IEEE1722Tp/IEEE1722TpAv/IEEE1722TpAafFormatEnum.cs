namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.IEEE1722Tp.IEEE1722TpAv
{
  using System.CodeDom.Compiler;
  using System.ComponentModel;
  using System.Diagnostics.CodeAnalysis;
  using System.Runtime.Serialization;


  [GeneratedCode("AR", "")]
  public enum IEEE1722TpAafFormatEnum
  {
    [Description("undefined")]
    [SuppressMessage("", "CA1069")]
    [SuppressMessage("", "CA1707")]
    undefined = 0,

    [Description("AES332bit")]
    [EnumMember(Value = @"AES332bit")]
    [SuppressMessage("", "CA1069")]
    [SuppressMessage("", "CA1707")]
    Aes332Bit = 1,

    [Description("float32bit")]
    [EnumMember(Value = @"float32bit")]
    [SuppressMessage("", "CA1069")]
    [SuppressMessage("", "CA1707")]
    Float32Bit = 2,

    [Description("int16bit")]
    [EnumMember(Value = @"int16bit")]
    [SuppressMessage("", "CA1069")]
    [SuppressMessage("", "CA1707")]
    Int16Bit = 3,

    [Description("int24bit")]
    [EnumMember(Value = @"int24bit")]
    [SuppressMessage("", "CA1069")]
    [SuppressMessage("", "CA1707")]
    Int24Bit = 4,

    [Description("int32bit")]
    [EnumMember(Value = @"int32bit")]
    [SuppressMessage("", "CA1069")]
    [SuppressMessage("", "CA1707")]
    Int32Bit = 5,

    [Description("User")]
    [SuppressMessage("", "CA1069")]
    [SuppressMessage("", "CA1707")]
    User = 6
  }
}
