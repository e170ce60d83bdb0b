using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.DomainModel.VariantBinding;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using torneTec.SystemDesk.DomainModel;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling
{
    /// <summary>
    ///  Specification of the condition that leads to the usage of a used EcucContainerValue which is involved in the variation point. In particular, it specifies the criterion and criterion values that correspond to the situation of having this particular configuration (settings) usage. All related instances of PostBuildVariantCondition in different instances of VariationPointProxy have AND semantics.
    /// ${/nl} See Also:
    /// ${/nl}- Section 2.3.1.6 in [1]
    /// ${/nl}- UsedContainer in [2]
    /// ${/nl} Constraints:
    /// ${/nl}The criterion used in the PostBuildVariantCondition shall only be used in other PostBuildVariantConditions where the condition associated with the VariationPointProxy shall be equivalent to the condition of this VariationPointProxy, i.e. both VariationPointProxies do need to be either activated or deactivated together to configure the same variation point.
    /// ${/nl}[constr_2603]
    /// ${/nl} Tags:
    /// ${/nl}atp.Status=draft
    /// </summary>
    public interface IPostBuildVariantCondition : IARObject
    {
        #region Aggregation

        /// <summary>
        /// This reference represents the postbuild criterion that defines this certain Condition.
        /// </summary>
        [GeneratedCode("AR", "9.1.11")]
        IARPropertyDescriptor<IPostBuildVariantCriterion> MatchingCriterionRef { get; }

        /// <summary>
        /// This role represents which value the PostBuildVariantCriterion must have to fulfill the condition.
        /// </summary>
        [GeneratedCode("AR", "9.1.11")]
        ICreateablePropertyDescriptor<IIntegerValueVariationPoint> Value { get; } 

        #endregion

    }
}
