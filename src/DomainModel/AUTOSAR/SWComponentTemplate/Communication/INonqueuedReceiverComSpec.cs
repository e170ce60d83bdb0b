using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Filter;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.SoftwareSystemHelper;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Communication
{
    /// <summary>
    /// NonqueuedReceiverComSpec
    /// </summary>
    public interface INonqueuedReceiverComSpec : IReceiverComSpec
    {
        #region Methods

        /// <summary>
        /// Get init value proxy
        /// </summary>
        IConstantValueHelper GetInitValueProxy();
        #endregion Methods

        #region Properties

        /// <summary>
        /// Specifies the timeout in seconds as of when the data is no longer considered valid and no new event has been received. If the value is set to 0, the alive timeout will not be considered.
        /// </summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<double?> AliveTimeout { get; }

        /// <summary>
        /// Specifies whether an update flag is provided for the data.
        /// </summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<bool?> EnableUpdate { get; }

        /// <summary>
        /// Filter settings to be applied to incoming data
        /// </summary>
        [GeneratedCode("AR", "")]
        ICreateablePropertyDescriptor<IDataFilter> Filter { get; }

        /// <summary>
        /// Defines whether to handle data status accompanying the data elements on reception.
        /// </summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<bool?> HandleDataStatus { get; }

        /// <summary>
        /// Specifies whether the receiver wants to get informed if a data is available the first time when it has not yet been written.
        /// </summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<bool?> HandleNeverReceived { get; }

        /// <summary>
        /// Specifies how the RTE shall handle the data after a timeout has been detected.
        /// </summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<HandleTimeoutEnum> HandleTimeoutType { get; }

        /// <summary>
        /// Specifies how the receiving RTE shall initialize the receiver before it receives any data.
        /// </summary>
        [GeneratedCode("AR", "")]
        NonqueuedReceiverComSpecDescriptors.IInitValueDescriptor InitValue { get; }

        /// <summary>
        /// If the AliveTimeout has been reached, but the HandleTimeoutType is ReplaceByTimeoutSubstitutionValue, then this value is passed as substituted value to the receiving runnables.
        /// </summary>
        [GeneratedCode("AR", "")]
        NonqueuedReceiverComSpecDescriptors.ITimeoutSubstitutionValueDescriptor TimeoutSubstitutionValue { get; }
        #endregion Properties
    }
}
