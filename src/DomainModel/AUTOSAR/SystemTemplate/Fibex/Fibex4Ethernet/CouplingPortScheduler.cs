#pragma warning disable CS0108

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet
{
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology;
    
    /// <summary>
    /// Contains all subtype definitions of CouplingPortScheduler
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public class CouplingPortSchedulerSubtypes
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public CouplingPortSchedulerSubtypes()
        {
        }
        /// <summary>
        /// Marker of the elements that the reference IPredecessorRefs of CouplingPortScheduler may point to.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public partial interface IPredecessorRefs : global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable
        {
        }
    }
    
    /// <summary>
    /// Contains static interface properties of CouplingPortScheduler
    /// </summary>
    public static class CouplingPortSchedulerStatic
    {
        /// <summary>
        /// Static interface property PortScheduler
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic PortScheduler
        {
            get;
            set;
        }

        /// <summary>
        /// Static interface property PredecessorRefs
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic PredecessorRefs
        {
            get;
            set;
        }
    }
}
