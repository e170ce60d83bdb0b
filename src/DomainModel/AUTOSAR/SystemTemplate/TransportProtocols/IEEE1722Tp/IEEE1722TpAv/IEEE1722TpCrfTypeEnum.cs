namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.IEEE1722Tp.IEEE1722TpAv
{
  using System.CodeDom.Compiler;
  using System.ComponentModel;
  using System.Diagnostics.CodeAnalysis;
  using System.Runtime.Serialization;


  [GeneratedCode("AR", "")]
  public enum IEEE1722TpCrfTypeEnum
  {
    [Description("undefined")]
    [SuppressMessage("", "CA1069")]
    [SuppressMessage("", "CA1707")]
    undefined = 0,

    [Description("AUDIO_SAMPLE")]
    [EnumMember(Value = @"AUDIO_SAMPLE")]
    [SuppressMessage("", "CA1069")]
    [SuppressMessage("", "CA1707")]
    AudioSample = 1,

    [Description("MACHINE_CYCLE")]
    [EnumMember(Value = @"MACHINE_CYCLE")]
    [SuppressMessage("", "CA1069")]
    [SuppressMessage("", "CA1707")]
    MachineCycle = 2,

    [Description("USER")]
    [EnumMember(Value = @"USER")]
    [SuppressMessage("", "CA1069")]
    [SuppressMessage("", "CA1707")]
    User = 3,

    [Description("VIDEO_FRAME")]
    [EnumMember(Value = @"VIDEO_FRAME")]
    [SuppressMessage("", "CA1069")]
    [SuppressMessage("", "CA1707")]
    VideoFrame = 4,

    [Description("VIDEO_LINE")]
    [EnumMember(Value = @"VIDEO_LINE")]
    [SuppressMessage("", "CA1069")]
    [SuppressMessage("", "CA1707")]
    VideoLine = 5
  }
}
