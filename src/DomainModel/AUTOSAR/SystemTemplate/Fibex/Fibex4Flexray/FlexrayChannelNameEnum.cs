namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Flexray
{
    using System.CodeDom.Compiler;

    [GeneratedCode("AR", "")]
    public enum FlexrayChannelNameEnum
    {
        [GeneratedCode("AR", "")]
        undefined,
        
        [GeneratedCode("AR", "")]
        ChannelA,
        
        [GeneratedCode("AR", "")]
        ChannelB
    }
}
