using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ModeDeclaration;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Communication
{
    /// <summary>
    /// ModeSwitchReceiverComSpec
    /// </summary>
    public interface IModeSwitchReceiverComSpec : IRPortComSpec
    {
        #region Properties

        /// <summary>
        /// Specifies whether the EnhancedModeAPI shall be used
        /// </summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<bool?> EnhancedModeApi { get; }

        /// <summary>
        /// Reference to the mode declaration group prototype this ModeSwitchReceiver refers to.
        /// </summary>
        [GeneratedCode("AR", "")]
        IARPropertyDescriptor<IModeDeclarationGroupPrototype> ModeGroupRef { get; }

        /// <summary>
        /// Specifies whether the AsynchronousMode API shall be used
        /// </summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<bool?> SupportsAsynchronousModeSwitch { get; }
        #endregion Properties
    }

    /// <summary>
    /// ModeSwitchSenderComSpec
    /// </summary>
    public interface IModeSwitchSenderComSpec : IPPortComSpec
    {
        #region Methods

        /// <summary>
        /// Check queue length
        /// </summary>
        ElementCheckResult CheckQueueLength();
        #endregion Methods

        #region Properties

        /// <summary>
        /// Specifies whether the EnhancedModeAPI shall be used
        /// </summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<bool?> EnhancedModeApi { get; }

        /// <summary>
        /// Reference to the mode declaration group prototype this ModeSwitchSender refers to.
        /// </summary>
        [GeneratedCode("AR", "")]
        IARPropertyDescriptor<IModeDeclarationGroupPrototype> ModeGroupRef { get; }

        /// <summary>
        /// Acknowledge request for mode switches
        /// </summary>
        [GeneratedCode("AR", "")]
        ICreateablePropertyDescriptor<IModeSwitchedAckRequest> ModeSwitchedAck { get; }

        /// <summary>
        /// Defines how many mode switches can be stored in a queue.
        /// </summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<uint?> QueueLength { get; }
        #endregion Properties
    }

    /// <summary>
    /// Acknowledge request for mode switches
    /// </summary>
    public interface IModeSwitchedAckRequest : IARObject
    {
        #region Properties

        /// <summary>
        /// Indicates a timeout period in seconds within which the state of a mode switch has to be acknowledged.
        /// </summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<double?> Timeout { get; }
        #endregion Properties
    }
}
