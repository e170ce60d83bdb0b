#pragma warning disable CS0108

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet
{
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology;
    
    /// <summary>
    /// Contains static interface properties of Ieee1722Tp
    /// </summary>
    public static class Ieee1722TpStatic
    {
        /// <summary>
        /// Static interface property RelativeRepresentationTime
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic RelativeRepresentationTime
        {
            get;
            set;
        }
        
        /// <summary>
        /// Static interface property StreamIdentifier
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic StreamIdentifier
        {
            get;
            set;
        }
        
        /// <summary>
        /// Static interface property SubType
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic SubType
        {
            get;
            set;
        }
        
        /// <summary>
        /// Static interface property Version
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic Version
        {
            get;
            set;
        }
    }
    
    /// <summary>
    /// Contains static interface properties of Ieee1722TpEthernetFrame
    /// </summary>
    public static class Ieee1722TpEthernetFrameStatic
    {
        /// <summary>
        /// Static interface property RelativeRepresentationTime
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic RelativeRepresentationTime
        {
            get;
            set;
        }
        
        /// <summary>
        /// Static interface property StreamIdentifier
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic StreamIdentifier
        {
            get;
            set;
        }
        
        /// <summary>
        /// Static interface property SubType
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic SubType
        {
            get;
            set;
        }
        
        /// <summary>
        /// Static interface property Version
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic Version
        {
            get;
            set;
        }
    }
}
