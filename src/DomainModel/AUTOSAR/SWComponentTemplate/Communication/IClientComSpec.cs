using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.ComSpec;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.PortInterface;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Communication
{
    /// <summary>
    /// ClientComSpec
    /// </summary>
    public interface IClientComSpec : IRPortComSpec
    {
        #region Properties

        /// <summary>
        /// allows to specify the goals of a RPortPrototype that requires a ClientServerInterface
        /// </summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<ClientIntentEnum> ClientIntent { get; }

        /// <summary>
        /// maximum duration in seconds measured from when the client sends a request to the server until the communication is terminated with success or failure
        /// </summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<double?> EndToEndCallResponseTimeout { get; }

        /// <summary>
        /// This field defines the getter for getters of Adaptive Platform ApplicationPortInterfaces
        /// </summary>
        [GeneratedCode("AR", "")]
        IARPropertyDescriptor<IField> GetterRef { get; }

        /// <summary>
        /// Service model reference to a client server operation
        /// </summary>
        [GeneratedCode("AR", "")]
        IARPropertyDescriptor<IClientServerOperation> OperationRef { get; }

        /// <summary>
        /// This field defines the setter for setters of Adaptive Platform ApplicationPortInterfaces
        /// </summary>
        [GeneratedCode("AR", "")]
        IARPropertyDescriptor<IField> SetterRef { get; }

        /// <summary>
        /// Transformation com spec properties of the client
        /// </summary>
        [GeneratedCode("AR", "")]
        ClientComSpecDescriptors.ITransformationComSpecPropssDescriptor TransformationComSpecPropss { get; }
        #endregion Properties
    }
}
