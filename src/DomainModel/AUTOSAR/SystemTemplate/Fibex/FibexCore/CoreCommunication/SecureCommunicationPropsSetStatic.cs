using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.CoreCommunication
{
    /// <summary>
    /// Static descriptors and other utility methods for
    /// <see cref = "SecureCommunicationPropsSet" /> classes.
    /// </summary>
    public static partial class SecureCommunicationPropsSetStatic
    {
        /// <summary>
        /// The global descriptor (<see cref="IListDescriptorStatic" />) for
        /// property <see cref =" ISecureCommunicationPropsSet.AuthenticationPropss "/> 
        /// of the <see cref = "SecureCommunicationPropsSet" /> class.
        /// </summary>
        [GeneratedCodeAttribute("AR", "")]
        public static IListDescriptorStatic AuthenticationPropss { get; set; }

        /// <summary>
        /// The global descriptor (<see cref="IListDescriptorStatic" />) for
        /// property <see cref =" ISecureCommunicationPropsSet.FreshnessPropss "/> 
        /// of the <see cref = "SecureCommunicationPropsSet" /> class.
        /// </summary>
        [GeneratedCodeAttribute("AR", "")]
        public static IListDescriptorStatic FreshnessPropss { get; set; }
    }
}
