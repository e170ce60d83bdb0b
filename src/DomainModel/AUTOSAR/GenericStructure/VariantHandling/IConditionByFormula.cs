using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.DomainModel.VariantBinding;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.FormulaLanguage;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling
{
    public interface IConditionByFormula
        : ISwSystemconstDependentFormula
    {
        /// <summary>
        ///     Access to the descriptor of the <see cref="BindingTime"/> property.
        /// </summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<BindingTimeEnum> BindingTime { get; }

        Nullable<bool> CalculatedValue(
            IList<RawMessage> errorReport,
            BindingData bindingData = null);

        bool IsZero();
    }
}
