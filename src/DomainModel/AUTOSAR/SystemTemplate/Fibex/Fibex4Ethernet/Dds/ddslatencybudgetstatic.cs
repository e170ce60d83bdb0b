using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using System.Diagnostics.CodeAnalysis;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.Dds
{
    ///<summary>
    ///Static interface for <see cref="DdsLatencyBudget"/>
    ///</summary>
    ///
    public static class DdsLatencyBudgetStatic
    {
        /// <summary>
        /// Static equivalent to <see cref="DdsLatencyBudget.LatencyBudgetDuration"/>
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic LatencyBudgetDuration
        {
            get;
            set;
        }
    }
}
