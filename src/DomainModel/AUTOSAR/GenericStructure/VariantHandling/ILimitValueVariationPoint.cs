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
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.FormulaLanguage;
using torneTec.SystemDesk.DomainModel.AUTOSAR.DataDictionary;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.Constraints;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling
{
    /// <summary>
    ///  THis meta-class represents the ability to provide a variation point where its value is given by a formula.
    /// ${/nl} See Also:
    /// ${/nl}- Section 2.3.1.2 in [1]
    /// ${/nl} Constraints:
    /// ${/nl}Each instance of LimitValueVariationPoint shall reference a formula which takes only instances of SwSystemconst of swDataDefProps.variationPointProxy category as its arguments.
    /// ${/nl}[constr_2327]
    /// ${/nl}Instances of SwSystemconst of category DATA_IDENTIFIER, TEXT_IDENTIFIER and BOOLEAN are not allowed to be used in formulas.
    /// ${/nl}[constr_3792]
    /// ${/nl} Tags:
    /// ${/nl}atp.Status=draft
    /// </summary>
    public interface ILimitValueVariationPoint : IAbstractNumericalVariationPoint
    {
        #region Attribute

        /// <summary>
        /// This attribute controls the usage of a limit value in the context of an a ISignal corresponding to the IntervalType of the limit.
        /// </summary>
        [GeneratedCode("AR", "9.1.11")]
        IPrimitiveDescriptor<IntervalTypeEnum> IntervalType { get; } 

        #endregion

    }
}
