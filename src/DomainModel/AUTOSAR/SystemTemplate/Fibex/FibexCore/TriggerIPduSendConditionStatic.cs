using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
    /// <summary>
    /// Static descriptors and other utility methods for
    /// <see cref = "TriggerIPduSendCondition" /> classes.
    /// </summary>
    public static partial class TriggerIPduSendConditionStatic
    {
        /// <summary>
        /// The global descriptor (<see cref="IListDescriptorStatic" />) for
        /// property <see cref =" ITriggerIPduSendCondition.ModeDeclarationRefs "/> 
        /// of the <see cref = "TriggerIPduSendCondition" /> class.
        /// </summary>
        [GeneratedCodeAttribute("AR", "")]
        public static IListDescriptorStatic ModeDeclarationRefs { get; set; }
    }
}
