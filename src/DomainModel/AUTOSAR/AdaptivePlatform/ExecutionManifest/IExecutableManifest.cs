#region Using
#region   torneTec
using torneTec.SystemDesk.DomainModel.AUTOSAR;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
#endregion

#region   System
using System;
using System.CodeDom.Compiler;
#endregion
#endregion

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ExecutionManifest
{
    /// <summary>
    /// Interface representing the <c>MemoryUsage</c> element.
    /// </summary>
    public interface IMemoryUsage : IIdentifiable
    {
        #region Attribute accessor member/s

        /// <summary>
        /// Property descriptor for attribute <c>memoryConsumption</c>.
        /// </summary>
        /// <remarks>Datatype: <see cref="UInt32" />.</remarks>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<Nullable<UInt32>> MemoryConsumption { get; }
        #endregion
    }

    /// <summary>
    /// Interface representing the <c>ProcessArgument</c> element.
    /// </summary>
    public interface IProcessArgument : IARObject
    {
        #region Attribute accessor member/s

        /// <summary>
        /// Property descriptor for attribute <c>argument</c>.
        /// </summary>
        /// <remarks>Datatype: <see cref="String" />.</remarks>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<String> Argument { get; }
        #endregion
    }

    /// <summary>
    /// Interface representing the <c>ProcessExecutionError</c> element.
    /// </summary>
    public interface IProcessExecutionError : IUploadableDeploymentElement
    {
        #region Attribute accessor member/s

        /// <summary>
        /// Property descriptor for attribute <c>executionError</c>.
        /// </summary>
        /// <remarks>Datatype: <see cref="UInt32" />.</remarks>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<Nullable<UInt32>> ExecutionError { get; }
        #endregion
    }

    /// <summary>
    /// Interface representing the <c>StateDependentStartupConfig</c> element.
    /// </summary>
    public interface IStateDependentStartupConfig : IARObject
    {
        #region Attribute accessor member/s

        /// <summary>
        /// Property descriptor for attribute <c>resourceConsumption</c>.
        /// </summary>
        /// <remarks>Datatype: <see cref="CommonStructure.ResourceConsumption.IResourceConsumption" />.</remarks>
        [GeneratedCode("AR", "")]
        ICreateablePropertyDescriptor<CommonStructure.ResourceConsumption.IResourceConsumption> ResourceConsumption { get; }
        #endregion

        #region Attribute accessor member/s: {0}

        /// <summary>
        /// Property descriptor for attribute <c>resourceGroupRef</c>.
        /// </summary>
        /// <remarks>Datatype: <see cref="Deployment.AdaptiveModuleImplementation.IResourceGroup" />.</remarks>
        [GeneratedCode("AR", "")]
        IARPropertyDescriptor<Deployment.AdaptiveModuleImplementation.IResourceGroup> ResourceGroupRef { get; }
        #endregion


        #region Sub element property accessor member/s

        /// <summary>
        /// Property descriptor for element <c>functionGroupStateIref0</c>.
        /// </summary>
        /// <remarks>Datatype: <see cref="ExecutionManifest.InstanceRefs.IFunctionGroupStateInFunctionGroupSetInstanceRef" />.</remarks>
        [GeneratedCode("AR", "")]
        ICreateableListDescriptor<ExecutionManifest.InstanceRefs.IFunctionGroupStateInFunctionGroupSetInstanceRef> FunctionGroupStateIrefs { get; }
        #endregion

        #region Sub element property accessor member/s: {0}

        /// <summary>
        /// Property descriptor for element <c>startupConfigRef0</c>.
        /// </summary>
        /// <remarks>Datatype: <see cref="Deployment.Process.IStartupConfig" />.</remarks>
        [GeneratedCode("AR", "")]
        IARPropertyDescriptor<Deployment.Process.IStartupConfig> StartupConfigRef { get; }
        #endregion



        #region Sub element property accessor member/s: {1}

        /// <summary>
        /// Property descriptor for element <c>executionDependencys</c>.
        /// </summary>
        /// <remarks>Datatype: collection of <see cref="Deployment.Process.IExecutionDependency" />.</remarks>
        [GeneratedCode("AR", "")]
        ICreateableListDescriptor<Deployment.Process.IExecutionDependency> ExecutionDependencys { get; }
        #endregion

    }

    /// <summary>
    /// Enumeration of the default log levels for log and trace.
    /// </summary>
    public enum LogTraceDefaultLogLevelEnum
    {
        undefined = 0,
        Debug = 1,
        Error = 2,
        Fatal = 3,
        Info = 4,
        Off = 5,
        Verbose = 6,
        Warn = 7,
    }

    /// <summary>
    /// Enumeration for primitive attribute <c>terminationBehavior</c>.
    /// </summary>
    public enum TerminationBehaviorEnum
    {
        undefined = 0,
        ProcessIsNotSelfTerminating = 1,
        ProcessIsSelfTerminating = 2,
    }
}
