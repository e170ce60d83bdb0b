using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
    /// <summary>
    /// Static descriptors and other utility methods for
    /// <see cref = "SecureCommunicationProps" /> classes.
    /// </summary>
    public static partial class SecureCommunicationPropsStatic
    {
        /// <summary>
        /// The global descriptor (<see cref="IPrimitiveDescriptorStatic" />) for
        /// property <see cref =" ISecureCommunicationProps.AuthDataFreshnessLength "/> 
        /// of the <see cref = "SecureCommunicationProps" /> class.
        /// </summary>
        [GeneratedCodeAttribute("AR", "")]
        public static IPrimitiveDescriptorStatic AuthDataFreshnessLength { get; set; }

        /// <summary>
        /// The global descriptor (<see cref="IPrimitiveDescriptorStatic" />) for
        /// property <see cref =" ISecureCommunicationProps.AuthDataFreshnessStartPosition "/> 
        /// of the <see cref = "SecureCommunicationProps" /> class.
        /// </summary>
        [GeneratedCodeAttribute("AR", "")]
        public static IPrimitiveDescriptorStatic AuthDataFreshnessStartPosition { get; set; }

        /// <summary>
        /// The global descriptor (<see cref="IPrimitiveDescriptorStatic" />) for
        /// property <see cref =" ISecureCommunicationProps.AuthenticationBuildAttempts "/> 
        /// of the <see cref = "SecureCommunicationProps" /> class.
        /// </summary>
        [GeneratedCodeAttribute("AR", "")]
        public static IPrimitiveDescriptorStatic AuthenticationBuildAttempts { get; set; }

        /// <summary>
        /// The global descriptor (<see cref="IPrimitiveDescriptorStatic" />) for
        /// property <see cref =" ISecureCommunicationProps.AuthenticationRetries "/> 
        /// of the <see cref = "SecureCommunicationProps" /> class.
        /// </summary>
        [GeneratedCodeAttribute("AR", "")]
        public static IPrimitiveDescriptorStatic AuthenticationRetries { get; set; }

        /// <summary>
        /// The global descriptor (<see cref="IPrimitiveDescriptorStatic" />) for
        /// property <see cref =" ISecureCommunicationProps.DataId "/> 
        /// of the <see cref = "SecureCommunicationProps" /> class.
        /// </summary>
        [GeneratedCodeAttribute("AR", "")]
        public static IPrimitiveDescriptorStatic DataId { get; set; }

        /// <summary>
        /// The global descriptor (<see cref="IPrimitiveDescriptorStatic" />) for
        /// property <see cref =" ISecureCommunicationProps.FreshnessValueId "/> 
        /// of the <see cref = "SecureCommunicationProps" /> class.
        /// </summary>
        [GeneratedCodeAttribute("AR", "")]
        public static IPrimitiveDescriptorStatic FreshnessValueId { get; set; }

        /// <summary>
        /// The global descriptor (<see cref="IPrimitiveDescriptorStatic" />) for
        /// property <see cref =" ISecureCommunicationProps.MessageLinkLength "/> 
        /// of the <see cref = "SecureCommunicationProps" /> class.
        /// </summary>
        [GeneratedCodeAttribute("AR", "")]
        public static IPrimitiveDescriptorStatic MessageLinkLength { get; set; }

        /// <summary>
        /// The global descriptor (<see cref="IPrimitiveDescriptorStatic" />) for
        /// property <see cref =" ISecureCommunicationProps.MessageLinkPosition "/> 
        /// of the <see cref = "SecureCommunicationProps" /> class.
        /// </summary>
        [GeneratedCodeAttribute("AR", "")]
        public static IPrimitiveDescriptorStatic MessageLinkPosition { get; set; }

        /// <summary>
        /// The global descriptor (<see cref="IPrimitiveDescriptorStatic" />) for
        /// property <see cref =" ISecureCommunicationProps.SecondaryFreshnessValueId "/> 
        /// of the <see cref = "SecureCommunicationProps" /> class.
        /// </summary>
        [GeneratedCodeAttribute("AR", "")]
        public static IPrimitiveDescriptorStatic SecondaryFreshnessValueId { get; set; }

        /// <summary>
        /// The global descriptor (<see cref="IPrimitiveDescriptorStatic" />) for 
        /// property <see cref =" ISecureCommunicationProps.SecuredAreaLength "/> 
        /// of the <see cref = "SecureCommunicationProps" /> class.
        /// </summary>
        [GeneratedCodeAttribute("AR", "")]
        public static IPrimitiveDescriptorStatic SecuredAreaLength { get; set; }

        /// <summary>
        /// The global descriptor (<see cref="IPrimitiveDescriptorStatic" />) for
        /// property <see cref =" ISecureCommunicationProps.SecuredAreaOffset "/> 
        /// of the <see cref = "SecureCommunicationProps" /> class.
        /// </summary>
        [GeneratedCodeAttribute("AR", "")]
        public static IPrimitiveDescriptorStatic SecuredAreaOffset { get; set; }
    }
}
