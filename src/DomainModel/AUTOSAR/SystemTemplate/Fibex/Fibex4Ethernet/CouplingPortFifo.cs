#pragma warning disable CS0108

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet
{
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology;
    
    /// <summary>
    /// Contains all interface definitions of CouplingPortFifo
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public class CouplingPortFifoDescriptors
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public CouplingPortFifoDescriptors()
        {
        }
        
        /// <summary>
        /// Interface definition of Shaper
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public interface IShaperDescriptor : torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology.ICouplingPortAbstractShaper>
        {
            /// <summary>
            /// Checks if a new CouplingPortAsynchronousTrafficShaper can be added to this property.
            /// </summary>
            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckSetNewCouplingPortAsynchronousTrafficShaper();
            
            /// <summary>
            /// Creates and sets a new CouplingPortAsynchronousTrafficShaper as entity of the property.
            /// </summary>
            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology.ICouplingPortAsynchronousTrafficShaper SetNewCouplingPortAsynchronousTrafficShaper(bool configure = false);
            
            /// <summary>
            /// Creates and sets a new CouplingPortAsynchronousTrafficShaper as entity of the property.
            /// </summary>
            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TrySetNewCouplingPortAsynchronousTrafficShaper(out torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology.ICouplingPortAsynchronousTrafficShaper element, bool configure = false);
            
            /// <summary>
            /// Checks if a new CouplingPortCreditBasedShaper can be added to this property.
            /// </summary>
            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckSetNewCouplingPortCreditBasedShaper();
            
            /// <summary>
            /// Creates and sets a new CouplingPortCreditBasedShaper as entity of the property.
            /// </summary>
            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology.ICouplingPortCreditBasedShaper SetNewCouplingPortCreditBasedShaper(bool configure = false);
            
            /// <summary>
            /// Creates and sets a new CouplingPortCreditBasedShaper as entity of the property.
            /// </summary>
            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TrySetNewCouplingPortCreditBasedShaper(out torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology.ICouplingPortCreditBasedShaper element, bool configure = false);
        }
    }
    
    /// <summary>
    /// Contains static interface properties of CouplingPortFifo
    /// </summary>
    public static class CouplingPortFifoStatic
    {
        /// <summary>
        /// Static interface property AssignedTrafficClass
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveListDescriptorStatic AssignedTrafficClasss
        {
            get;
            set;
        }
        
        /// <summary>
        /// Static interface property MinimumFifoLength
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic MinimumFifoLength
        {
            get;
            set;
        }
        
        /// <summary>
        /// Static interface property Shaper
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic Shaper
        {
            get;
            set;
        }
    }
}
