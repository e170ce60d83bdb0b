namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.Process.InstanceRefs
{
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.ApplicationStructure;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General.SomethingInExecutableInstanceRef;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.AbstractStructure;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

    /// <summary>Defines the requirements for an entity that represents a 'PORT-PROTOTYPE-IN-EXECUTABLE-INSTANCE-REF'. This ref allows to reference
    /// a PORT-PROTOTYPE in an EXECUTABLE, the direct carrier of the PORT-PROTOTYPE must not be the EXECUTABLE but can be any
    /// COMPOSITION-SW-COMPONENT-TYPE(except PORT-INTERFACE-COMPOSITION-TYPE) in the containment structure.</summary>
    /// <remarks>Registered namespaces: AR</remarks>
    [GeneratedCode("AR", "")]
    public interface IPortPrototypeInExecutableInstanceRef : IAbstractPortPrototypeInExecutableInstanceRef
    {
        #region Descriptors
        /// <summary>Returns the descriptor providing access to the '<c>CONTEXT-ROOT-SW-COMPONENT-PROTOTYPE</c>' sub-element.</summary>
        [GeneratedCode("AR", "")]
        IARPropertyDescriptor<IRootSwComponentPrototype> ContextRootSwComponentPrototypeRef
        {
            get;
        }

        /// <summary>Returns the descriptor providing access to the '<c>CONTEXT-COMPONENT-REFS</c>' sub-elements.</summary>
        [GeneratedCode("AR", "")]
        IARListDescriptor<ISwComponentPrototype> ContextComponentPrototypeRef
        {
            get;
        }

        /// <summary>Returns the descriptor providing access to the '<c>TARGET-PORT-PROTOTYPE-REF</c>' sub-element.</summary>
        [GeneratedCode("AR", "")]
        IARPropertyDescriptor<PortPrototypeInExecutableInstanceRefSubtypes.ITargetPortPrototypeRef> TargetPortPrototypeRef
        {
            get;
        }

        #endregion
    }
}
