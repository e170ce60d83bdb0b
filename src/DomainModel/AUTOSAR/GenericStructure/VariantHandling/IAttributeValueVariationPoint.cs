using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.FormulaLanguage;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using System;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling
{
    public interface IAttributeValueVariationPoint
        : ISwSystemconstDependentFormula
    {
        /// <summary>
        ///     Access to the descriptor of the <see cref="BindingTime"/> property.
        /// </summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<BindingTimeEnum> BindingTime { get; }

        /// <summary>
        ///     Access to the descriptor of the <see cref="BlueprintValue"/> property.
        /// </summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<String> BlueprintValue { get; }

        /// <summary>
        ///     Access to the descriptor of the <see cref="Sd"/> property.
        /// </summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<String> Sd { get; }

        /// <summary>
        ///     Access to the descriptor of the <see cref="ShortLabel"/> property.
        /// </summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<String> ShortLabel { get; }
    }
}
