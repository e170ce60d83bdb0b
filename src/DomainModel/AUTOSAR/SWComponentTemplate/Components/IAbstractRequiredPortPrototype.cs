namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components
{
    using System.CodeDom.Compiler;
    using System.ComponentModel.Design;
    using EntityDescriptors = torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

    /// <summary>
    ///<para>
    ///<code>AbstractRequiredPortPrototype</code> provides a partial port prototype view on typically complex ports.
    ///It allows to mark its refined contents as "required" by an invisible check mark. The visible data content is
    ///to be interpreted according to the semantics of the corresponding AbstractProvidedPortPrototype.
    ///</para>
    ///<para>
    ///Atp.Splittable;
    ///Atp.Status=splitable.
    ///</para>
    ///</summary>
    [GeneratedCode("AR", "")]
    public interface IAbstractRequiredPortPrototype : IPortPrototype, PortPrototypeRefConditionalSubtypes.IPortPrototypeRef, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable
    {
        /// <summary>
        ///<para>
        /// This element holds the references to com spec.
        ///</para>
        ///</summary>
        [GeneratedCode("AR", "")]
        AbstractRequiredPortPrototypeDescriptors.IRequiredComSpecsDescriptor RequiredComSpecs { get; }
    }
}
