using System;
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
using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.Annotation;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling
{
    /// <summary>
    ///  This meta-class defines a legal value for a PostBuildVariantCriterion.
    /// ${/nl} See Also:
    /// ${/nl}- Section 2.3.1.2 in [1]
    /// ${/nl} Constraints:
    /// ${/nl}With respect to an ECU Configuration Value description it is defined that one and only one state within each configured variation point is active at the same time. Therefore the value ranges of different PostBuildVariantCriterion defined in the CompuMethod category TEXTTABLE shall not overlap.
    /// ${/nl}[constr_2329]
    /// ${/nl} Tags:
    /// ${/nl}atp.Status=draft
    /// </summary>
    public interface IPostBuildVariantCriterionValue : IARObject
    {
        #region Attribute

        /// <summary>
        /// This attribute may be used to reference the PostBuildVariantCriterion in which the value is applicable.
        /// </summary>
        [GeneratedCode("AR", "9.1.11")]
        IARPropertyDescriptor<IPostBuildVariantCriterion> VariantCriterionRef { get; }

        /// <summary>
        /// This attribute defines the legal value for a PostBuildVariantCriterion. Within one ECU Configuration Value description legal is only one value per criterion.
        /// </summary>
        [GeneratedCode("AR", "9.1.11")]
        ICreateablePropertyDescriptor<IIntegerValueVariationPoint> Value { get; } 

        #endregion

        #region Aggregation

        /// <summary>
        /// This aggregation represents the ability to attach Annotation to a PostBuildVariantCriterionValue.
        /// ${/nl} Tags:
        /// ${/nl}atp.Splitkey=annotations
        /// </summary>
        [GeneratedCode("AR", "9.1.11")]
        ICreateableListDescriptor<IAnnotation> Annotations { get; } 

        #endregion

    }
}
