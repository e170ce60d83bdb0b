#pragma warning disable CS0108

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet
{
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology;
    
    /// <summary>
    /// Contains static interface properties of InitialSdDelayConfig
    /// </summary>
    public static class InitialSdDelayConfigStatic
    {
        /// <summary>
        /// Static interface property InitialDelayMaxValue
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic InitialDelayMaxValue
        {
            get;
            set;
        }
        
        /// <summary>
        /// Static interface property InitialDelayMinValue
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic InitialDelayMinValue
        {
            get;
            set;
        }
        
        /// <summary>
        /// Static interface property InitialRepetitionsBaseDelay
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic InitialRepetitionsBaseDelay
        {
            get;
            set;
        }
        
        /// <summary>
        /// Static interface property InitialRepetitionsMax
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic InitialRepetitionsMax
        {
            get;
            set;
        }
    }
}
