namespace torneTec.SystemDesk.DomainModel.AUTOSAR.FeatureModelTemplate
{
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

    /// <summary>
    /// FMDecomposition represents a composition of Features.
    /// 
    ///            Typically, Feature models are organized in hierarchies in which high-level Features are related to
    ///            lower-level Features in a well-defined way. This type of hierarchy can be expressed by the Consists of
    ///            association in Figure 11. A (higher-level) Feature may consist of (i.e. aggregates) other (lower-level)
    ///            Features. "Lower-level" means that the referenced Feature is closer to a configurable component of a
    ///            system than the containing (or: consisting) Feature.
    ///            A lower-level Feature has one and only one "Consisted of" reference to a higher-level Feature in the
    ///            entire Feature model.
    /// 
    ///            Another feature of Feature models is that certain Features may be alternatives. The category attribute
    ///            allows to control different forms of Features in more detail.
    ///            The min/max attribute controls the cardinality of Features to be used together with others.
    /// </summary>
    [GeneratedCode("AR", "")]
    public interface IFMFeatureDecomposition : IARObject,
        IEntityInRootAutosar,
        IBaseElement,
        ICloneableEntity,
        IContainsIcons,
        IEntityId
    {
        /// <summary>
        /// These are the FMFeature items collected by FMDecomposition. Note that FMFeatureDecomposition is a categorized
        /// composition of Features. The attribute of FMFeatureDecomposition `category` defines the semantics of
        /// subFeatures.
        /// </summary>
        [GeneratedCode("AR", "")]
        IARListDescriptor<IFMFeature> FeatureRefs
        {
            get;
        }

        /// <summary>
        /// This attribute categorizes the type of the FMDecomposition of Features. Standard values of the category
        /// attribute are:
        ///            - mandatory,
        ///            - alternative-exclusive-choice,
        ///            - optional,
        ///            - alternative-optional, and
        ///            - or.
        /// </summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<string> Category
        {
            get;
        }

        /// <summary>
        /// This is the maximum number of Features that must be selected from this decomposition. //MC.NotInComplianceWith
        /// </summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<uint?> Max
        {
            get;
        }

        /// <summary>
        /// This is the minimum number of Features that must be selected from this decomposition.
        /// </summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<uint?> Min
        {
            get;
        }
    }
}
