namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.Process
{
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.Machine;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ExecutionManifest;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

    /// <summary>Defines the requirements for an entity that represents a 'STARTUP-CONFIG'. StartupConfig is used to define the initial execution 
    /// behavior of a PROCESS.</summary>
    /// <remarks>Registered namespaces: AR</remarks>
    [GeneratedCode("AR", "")]
    public interface IStartupConfig : IUploadableDeploymentElement
    {
        #region Descriptors
        /// <summary>Returns the descriptor providing access to the '<c>ENVIRONMENT-VARIABLES</c>' sub-elements.</summary>
        [GeneratedCode("AR", "")]
        ICreateableListDescriptor<ITagWithOptionalValue> EnvironmentVariables
        {
            get;
        }

        /// <summary>Returns the descriptor providing access to the '<c>EXECUTION-ERROR-REF</c>' sub-element.</summary>
        [GeneratedCode("AR", "")]
        IARPropertyDescriptor<IProcessExecutionError> ExecutionErrorRef
        {
            get;
        }

        /// <summary>Returns the descriptor providing access to the '<c>PERMISSION-TO-CREATE-CHILD-PROCESS</c>' sub-element.</summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<bool?> PermissionToCreateChildProcess
        {
            get;
        }

        /// <summary>Returns the descriptor providing access to the '<c>PROCESS-ARGUMENTS</c>' sub-elements.</summary>
        [GeneratedCode("AR", "")]
        ICreateableListDescriptor<IProcessArgument> ProcessArguments
        {
            get;
        }

        /// <summary>Returns the descriptor providing access to the '<c>SCHEDULING-POLICY</c>' sub-element.</summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<string> SchedulingPolicy
        {
            get;
        }

        /// <summary>Returns the descriptor providing access to the '<c>SCHEDULING-PRIORITY</c>' sub-element.</summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<int?> SchedulingPriority
        {
            get;
        }

        /// <summary>Returns the descriptor providing access to the '<c>TERMINATION-BEHAVIOR</c>' sub-element.</summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<TerminationBehaviorEnum> TerminationBehavior
        {
            get;
        }

        /// <summary>Returns the descriptor providing access to the '<c>TIMEOUT</c>' sub-element.</summary>
        [GeneratedCode("AR", "")]
        ICreateablePropertyDescriptor<IEnterExitTimeout> Timeout
        {
            get;
        }

        #endregion
    }
}
