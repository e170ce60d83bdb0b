namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.Process.InstanceRefs
{
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ModeDeclaration;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.AbstractStructure;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

    /// <summary>Defines the requirements for an entity that represents a 'MODE-IN-PROCESS-INSTANCE-REF'. MODE-IN-PROCESS-INSTANCE-REF allows to 
    /// reference a mode machine instance (a mode group) located at a PROCESS.</summary>
    /// <remarks>Registered namespaces: AR</remarks>
    [GeneratedCode("AR", "")]
    public interface IModeInProcessInstanceRef : IARObject, IAtpInstanceRef
    {
        #region Descriptors
        /// <summary>Returns the descriptor providing access to the '<c>CONTEXT-MODE-DECLARATION-GROUP-PROTOTYPE</c>' sub-element.</summary>
        [GeneratedCode("AR", "")]
        IARPropertyDescriptor<IModeDeclarationGroupPrototype> ContextModeDeclarationGroupPrototypeRef
        {
            get;
        }

        /// <summary>Returns the descriptor providing access to the '<c>TARGET-MODE-DECLARATION-REF</c>' sub-element.</summary>
        [GeneratedCode("AR", "")]
        IARPropertyDescriptor<IModeDeclaration> TargetModeDeclarationRef
        {
            get;
        }

        #endregion
    }
}
