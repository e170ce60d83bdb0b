namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition
{
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.AbstractStructure;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components;
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

    /// <summary>
    ///     Represents an instantiation of an element that was defined in the scope of a certain element
    ///                 (context element). Using this RPortInCompositionInstanceRef, the rPort plays the context element role.
    /// </summary>
    public interface IRPortInCompositionInstanceRef : IPortInCompositionTypeInstanceRef, IAtpInstanceRef
    {
        /// <summary>
        ///     Gets the ContextComponentRef property.
        /// </summary>
        /// <value>Defines to which SW-component the instance of the target element belongs to.</value>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        IARPropertyDescriptor<ISwComponentPrototype> ContextComponentRef
        {
            get;
        }

        /// <summary>
        ///     Gets the TargetRPortRef property.
        /// </summary>
        /// <value>Represents the instance reference to the port.</value>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        IARPropertyDescriptor<RPortInCompositionInstanceRefSubtypes.ITargetRPortRef> TargetRPortRef
        {
            get;
        }

    }
}
