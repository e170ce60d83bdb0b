using torneTec.SystemDesk.Core;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using torneTec.SystemDesk.DomainModel;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights.AclObjectSetSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles.LifeCycleInfoSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet.ViewMapSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData.SdgContentsSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel.XrefSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate.EcucReferenceValueSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap.AliasNameAssignmentSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General.ArtifactLocatorSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.UploadableSoftwarePackage;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.UploadableSoftwarePackage.SoftwareClusterDesignSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SoftwareCluster;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SoftwareCluster.SoftwareClusterSubtypes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling
{
    /// <summary>
    ///  This meta-class represents the ability to refer other predefined variants to be included (in the meaning of a definition of sets of predefined variants) in the overall predefined variant.
    /// ${/nl} See Also:
    /// ${/nl}- Section 2.3.1.5 in [1]
    /// ${/nl}- Variant in [2]
    /// ${/nl} Constraints:
    /// ${/nl}The inclusion of variant shall result in a tree like strcuture of nested inclusions
    /// ${/nl}[constr_2528]
    /// ${/nl}The defined PostBuildVariantCriterionValue in a PredefinedVariant defines the variant explicitly. By this, the settings of predefined variants and included predefined variants have to be consistent.
    /// ${/nl}[constr_2534]
    /// ${/nl} Tags:
    /// ${/nl}atp.Status=draft
    /// </summary>
    public interface IPredefinedVariant : IARElement, IAmANamespace, IHasAdminData
    {
        #region Aggregation

        /// <summary>
        /// This role represents the ability to refer included predefined variant as part of a Variant hierarchy.
        /// </summary>
        [GeneratedCode("AR", "9.1.11")]
        IARListDescriptor<IPredefinedVariant> IncludedVariantRefs { get; }

        /// <summary>
        /// This role represents the ability to refer the variant value set.
        /// </summary>
        [GeneratedCode("AR", "9.1.11")]
        IARListDescriptor<IPostBuildVariantCriterionValueSet> PostBuildVariantCriterionValueSetRefs { get; }

        /// <summary>
        /// This role represents the ability to refer swSystemconstantValueSets.
        /// </summary>
        [GeneratedCode("AR", "9.1.11")]
        IARListDescriptor<ISwSystemconstantValueSet> SwSystemconstantValueSetRefs { get; } 

        #endregion

    }
}
