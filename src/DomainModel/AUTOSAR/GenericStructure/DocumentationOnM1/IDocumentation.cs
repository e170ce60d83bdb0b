using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SoftwareCluster.SoftwareClusterSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.UploadableSoftwarePackage.SoftwareClusterDesignSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData.SdgContentsSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AutosarTopLevelStructure;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap.AliasNameAssignmentSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.Chapters;
using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel.XrefSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate.EcucReferenceValueSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.CollectionSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ReferrableRefConditionalSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles.LifeCycleInfoSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights.AclObjectSetSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.EvaluatedVariantSetSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet.ViewMapSubtypes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1
{
    /// <summary>
    /// Documentation on M1 defines the way how documentation on M1 model is organized.
    /// </summary>
    /// <remarks>
    /// It corresponds to the M2 meta-class IDocumentation.
    /// </remarks>
    [GeneratedCode("AR", "")]
    public interface IDocumentation : IUploadableDesignElement
    {
        /// <summary>
        /// Gets the the meta-attribute Contexts.
        /// </summary>
        ICreateableListDescriptor<IDocumentationContext> Contexts { get; }

        /// <summary>
        /// Gets the the meta-attribute DocumentationContent.
        /// </summary>
        ICreateablePropertyDescriptor<IPredefinedChapter> DocumentationContent { get; }

    }

    /// <summary>
    /// Represents the enumeration DocumentationContext standardName.
    /// </summary>
    [GeneratedCode("AR", "")]
    public enum StandardNameEnum
    {
        /// <summary>
        /// Undefined value.
        /// </summary>
        undefined,
        /// <summary>
        /// ap
        /// </summary>
        Ap,
        /// <summary>
        /// cp
        /// </summary>
        Cp,
        /// <summary>
        /// fo
        /// </summary>
        Fo,
        /// <summary>
        /// ta
        /// </summary>
        Ta,
        /// <summary>
        /// tc
        /// </summary>
        Tc,
    }
}
