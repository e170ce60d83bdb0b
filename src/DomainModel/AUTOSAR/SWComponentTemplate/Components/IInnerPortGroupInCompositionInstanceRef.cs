namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components
{
    using System.CodeDom.Compiler;
    using System.ComponentModel.Design;
    using EntityDescriptors = torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

    /// <summary>
    ///<para>
    ///This element defines an inner port group in the SwCompositionType.
    ///For usage in these diagrams see Figure 4.7 and its associated documentation in [24].
    ///</para>
    ///</summary>
    [GeneratedCode("AR", "")]
    public interface IInnerPortGroupInCompositionInstanceRef : torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.AbstractStructure.IAtpInstanceRef
    {
        /// <summary>
        ///<para>
        /// This reference represents the parents in the context of which this port group instance is defined. Typically this is the software component prototype inside the composition.
        ///</para>
        ///</summary>
        [GeneratedCode("AR", "")]
        EntityDescriptors.IARListDescriptor<SWComponentTemplate.Composition.ISwComponentPrototype> ContextRef { get; }

        /// <summary>
        ///<para>
        /// This reference identifies one port group of the software component type on the inner side of the SwCompositionType.
        ///</para>
        ///</summary>
        [GeneratedCode("AR", "")]
        EntityDescriptors.IARPropertyDescriptor<IPortGroup> TargetRef { get; }

    }
}
