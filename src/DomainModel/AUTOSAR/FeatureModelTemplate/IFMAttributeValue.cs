namespace torneTec.SystemDesk.DomainModel.AUTOSAR.FeatureModelTemplate
{
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

    /// <summary>
    /// This meta-class represents the instantiation of a FMAttributeDef with a value.
    /// </summary>
    [GeneratedCode("AR", "")]
    public interface IFMAttributeValue :
        IARObject,
        IEntityInRootAutosar,
        IBaseElement,
        ICloneableEntity,
        IContainsIcons,
        IEntityId
    {
        /// <summary>
        /// This is the reference to the definition of the attribute
        /// </summary>
        [GeneratedCode("AR", "")]
        IARPropertyDescriptor<IFMAttributeDef> DefinitionRef
        {
            get;
        }

        /// <summary>
        /// This is the value for the attribute of a Feature.
        /// </summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<double?> Value
        {
            get;
        }
    }
}
