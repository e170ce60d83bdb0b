using System;
using torneTec.SystemDesk.Core;
using System.CodeDom.Compiler;
using System.ComponentModel;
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
    ///  This meta-class represents the ability to group together several predefined variants which constitute an evaluated variant set. By this, this particular set of predefined variants is evaluated to a homogeneous sequence of SW variants. By influence of the containing post-build variant criterion values, all data inside shall have the same state chain so that they are evaluated to exactly one SW variant each. By this, the referenced predefined variants can be evaluated to identical SW variants. The evaluated variants (SW variants) gather together the set of data of the predefined variants.
    /// ${/nl} See Also:
    /// ${/nl}- Section 2.3.1.6 in [1]
    /// ${/nl}- EvaluatedVariantSet in [2]
    /// ${/nl} Constraints:
    /// ${/nl}Across all the EvaluatedVariantSets with a category ""VARIANT-HANDLING"" of a software or software cluster in every single EvaluatedVariantSet for any actual value of the PostBuildVariantCriterion that is related via a PostBuildVariantCriterionValueSet reference in any included VariantPredefinedVariant the defined value in a VariantPostBuildVariantCriterionValue of any used PostBuildVariantCriterionValueSet shall be the same
    /// ${/nl}[constr_2527]
    /// ${/nl} Tags:
    /// ${/nl}atp.Category=EvaluatedVariantSet
    /// ${/nl}atp.Status=draft
    /// ${/nl}atp.recommendedPackage=Variantevaluation
    /// </summary>
    public interface IEvaluatedVariantSet : IARElement, IAmANamespace, IHasAdminData
    {
        #region Attribute

        /// <summary>
        /// This attribute describes the approval of the evaluation of the variant.
        /// </summary>
        [GeneratedCode("AR", "9.1.11")]
        IPrimitiveDescriptor<String> ApprovalStatus { get; } 

        #endregion

        #region Aggregation

        /// <summary>
        /// This role represents the evaluated element.
        /// </summary>
        [GeneratedCode("AR", "9.1.11")]
        IARListDescriptor<EvaluatedVariantSetSubtypes.IEvaluatedElementRefs> EvaluatedElementRefs { get; }

        /// <summary>
        /// This role represents the ability to define the variants being included in the evaluated variant set.
        /// </summary>
        [GeneratedCode("AR", "9.1.11")]
        IARListDescriptor<IPredefinedVariant> EvaluatedVariantRefs { get; } 

        #endregion
    }
}
