namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.Process
{
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.ApplicationStructure;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.ProcessDesign;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ExecutionManifest;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ModeDeclaration;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.AbstractStructure;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SecurityExtractTemplate;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

    /// <summary>Defines the requirements for an entity that represents a 'PROCESS'.</summary>
    /// <remarks>Registered namespaces: AR</remarks>
    [GeneratedCode("AR", "")]
    public interface IProcess : IAbstractExecutionContext, IAtpClassifier
    {
        #region Descriptors
        /// <summary>Returns the descriptor providing access to the '<c>DESIGN-REF</c>' sub-element.</summary>
        [GeneratedCode("AR", "")]
        IARPropertyDescriptor<IProcessDesign> DesignRef
        {
            get;
        }

        /// <summary>Returns the descriptor providing access to the '<c>EXECUTABLE-REFS</c>' sub-elements.</summary>
        [GeneratedCode("AR", "")]
        IARListDescriptor<IExecutable> ExecutableRefs
        {
            get;
        }

        /// <summary>Returns the descriptor providing access to the '<c>FUNCTION-CLUSTER-AFFILIATION</c>' sub-element.</summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<string> FunctionClusterAffiliation
        {
            get;
        }

        /// <summary>Returns the descriptor providing access to the '<c>NUMBER-OF-RESTART-ATTEMPTS</c>' sub-element.</summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<uint?> NumberOfRestartAttempts
        {
            get;
        }

        /// <summary>Returns the descriptor providing access to the '<c>PRE-MAPPING</c>' sub-element.</summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<bool?> PreMapping
        {
            get;
        }

        /// <summary>Returns the descriptor providing access to the '<c>PROCESS-STATE-MACHINE</c>' sub-element.</summary>
        [GeneratedCode("AR", "")]
        ICreateablePropertyDescriptor<IModeDeclarationGroupPrototype> ProcessStateMachine
        {
            get;
        }

        /// <summary>Returns the descriptor providing access to the '<c>SECURITY-EVENT-REFS</c>' pseudo-sub-elements.</summary>
        [GeneratedCode("AR", "")]
        IARSplittableListDescriptor<ISecurityEventDefinition> SecurityEventRefs
        {
            get;
        }

        /// <summary>Returns the descriptor providing access to the '<c>STATE-DEPENDENT-STARTUP-CONFIGS</c>' sub-elements.</summary>
        [GeneratedCode("AR", "")]
        ICreateableListDescriptor<IStateDependentStartupConfig> StateDependentStartupConfigs
        {
            get;
        }

        #endregion
    }
}
