namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Flexray
{
    using System.CodeDom.Compiler;
    using System.CodeDom;
    using System.Diagnostics.CodeAnalysis;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.Core;

    /// <summary>
    ///  
    ///          Describes the specific Channel in FlexRay
    ///         </summary>
    public static class FlexrayPhysicalChannelStatic
    {
        /// <summary>
        ///  
        ///          Name of the Channel. Conventionally "A" or "B"
        ///         
        /// </summary>
        [GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic ChannelName { get; set; }
    }
}
