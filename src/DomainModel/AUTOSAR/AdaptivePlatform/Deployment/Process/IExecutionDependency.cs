namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.Process
{
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.Process.InstanceRefs;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

    /// <summary>Defines the requirements for an entity that represents a 'EXECUTION-DEPENDENCY'. EXECUTION-DEPENDENCY is used to express dependency
    /// relationship between process state machines of PROCESS elements.</summary>
    /// <remarks>Registered namespaces: AR</remarks>
    [GeneratedCode("AR", "")]
    public interface IExecutionDependency : IARObject
    {
        #region Descriptors
        /// <summary>Returns the descriptor providing access to the '<c>PROCESS-STATE-IREF</c>' sub-element.</summary>
        [GeneratedCode("AR", "")]
        ICreateablePropertyDescriptor<IModeInProcessInstanceRef> ProcessStateIref
        {
            get;
        }

        #endregion
    }
}
