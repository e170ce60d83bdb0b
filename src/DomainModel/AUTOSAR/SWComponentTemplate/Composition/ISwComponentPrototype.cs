namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition
{
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.AbstractStructure;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

    /// <summary>
    ///     Represents an instantiation of an AtomicSwComponentType. An AtomicSwComponentType
    ///     can be instantiated one or multiple times by associating SwComponentPrototype with
    ///     this AtomicSwComponentType. A SwComponentPrototype always conforms to its type, which means that it shall
    ///     realize all SwComponents and is only allowed to require PortPrototypes
    ///     as defined in the type definition.
    /// </summary>
    public interface ISwComponentPrototype : IIdentifiable, IAtpPrototype, torneTec.SystemDesk.DomainModel.SoftwareSystemHelper.CommonStructure.ImplementationDataType.IAbstractPrototype
    {
        /// <summary>
        ///     Tries to set Type TRef Selector.
        /// </summary>
        /// <param name="toAdd">SW Component type that to add..</param>
        /// <returns>The check result.</returns>
        ElementCheckResult TrySetTypeTref(ISwComponentType toAdd);

        /// <summary>
        ///     Checks Type TRef Selector.
        /// </summary>
        /// <returns>The check result.</returns>
        ElementCheckResult CheckTypeTref();

        /// <summary>
        ///     Gets the TypeTref property.
        /// </summary>
        /// <value>Represents the Type TRef Selector.</value>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        IARPropertyDescriptor<SwComponentPrototypeSubtypes.ITypeTref> TypeTref
        {
            get;
        }

        /// <summary>
        ///     Gets the VariationPoint property.
        /// </summary>
        /// <value>Represents an optional Variation Point at which this SW component prototype is added to or removed from the composition of SW components.</value>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        ICreateablePropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint> VariationPoint
        {
            get;
        }
    }
}
