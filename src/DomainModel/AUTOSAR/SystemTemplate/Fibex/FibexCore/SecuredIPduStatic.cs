using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
    /// <summary>
    /// Static descriptors and other utility methods for
    /// <see cref = "SecuredIPdu" /> classes.
    /// </summary>
    public static partial class SecuredIPduStatic
    {
        /// <summary>
        /// The global descriptor (<see cref="IPropertyDescriptorStatic" />) for
        /// property <see cref =" ISecuredIPdu.AuthenticationPropsRef "/> 
        /// of the <see cref = "SecuredIPdu" /> class.
        /// </summary>
        [GeneratedCodeAttribute("AR", "")]
        public static IPropertyDescriptorStatic AuthenticationPropsRef { get; set; }

        /// <summary>
        /// The global descriptor (<see cref="IPrimitiveDescriptorStatic" />) for
        /// property <see cref =" ISecuredIPdu.DynamicRuntimeLengthHandling "/> 
        /// of the <see cref = "SecuredIPdu" /> class.
        /// </summary>
        [GeneratedCodeAttribute("AR", "")]
        public static IPrimitiveDescriptorStatic DynamicRuntimeLengthHandling { get; set; }

        /// <summary>
        /// The global descriptor (<see cref="IPropertyDescriptorStatic" />) for
        /// property <see cref =" ISecuredIPdu.FreshnessPropsRef "/> 
        /// of the <see cref = "SecuredIPdu" /> class.
        /// </summary>
        [GeneratedCodeAttribute("AR", "")]
        public static IPropertyDescriptorStatic FreshnessPropsRef { get; set; }

        /// <summary>
        /// The global descriptor (<see cref="IPropertyDescriptorStatic" />) for
        /// property <see cref =" ISecuredIPdu.PayloadRef "/> 
        /// of the <see cref = "SecuredIPdu" /> class.
        /// </summary>
        [GeneratedCodeAttribute("AR", "")]
        public static IPropertyDescriptorStatic PayloadRef { get; set; }

        /// <summary>
        /// The global descriptor (<see cref="IPropertyDescriptorStatic" />) for
        /// property <see cref =" ISecuredIPdu.SecureCommunicationProps "/> 
        /// of the <see cref = "SecuredIPdu" /> class.
        /// </summary>
        [GeneratedCodeAttribute("AR", "")]
        public static IPropertyDescriptorStatic SecureCommunicationProps { get; set; }

        /// <summary>
        /// The global descriptor (<see cref="IPrimitiveDescriptorStatic" />) for 
        /// property <see cref =" ISecuredIPdu.UseAsCryptographicIPdu "/> 
        /// of the <see cref = "SecuredIPdu" /> class.
        /// </summary>
        [GeneratedCodeAttribute("AR", "")]
        public static IPrimitiveDescriptorStatic UseAsCryptographicIPdu { get; set; }

        /// <summary>
        /// The global descriptor (<see cref="IPrimitiveDescriptorStatic" />) for 
        /// property <see cref =" ISecuredIPdu.UseSecuredPduHeader "/> 
        /// of the <see cref = "SecuredIPdu" /> class.
        /// </summary>
        [GeneratedCodeAttribute("AR", "")]
        public static IPrimitiveDescriptorStatic UseSecuredPduHeader { get; set; }
    }
}
