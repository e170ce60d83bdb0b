using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.FormulaLanguage;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Entities.EntityFoundation;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling
{
    /// <summary>
    /// A condition that is expressed by a formula.
    /// </summary>
    /// <remarks>
    /// <para><b>Inherits from</b> <see cref="ISwSystemconstDependentFormula"/>:</para>
    /// </remarks>
    public interface IConditionByFormula : 
        ISwSystemconstDependentFormula
    {
        /// <summary>
        /// <para />
        /// XML-ELEMENT-NAME: BINDING-TIME
        /// <para />
        /// Tells at what time the variable shall be assigned. For example, the C code may have a variable declaration of the following type:#if VARIANT_1 int foo = .. ; #endif. In this case the value has to be known before code generation starts. As this binding time is most often encountered, it will be used as the default value. Other bindingTimes may be used to describe e.g. link-time given variables, such as "int foo = MACRO;".
        /// </summary>
        [UncheckedGetter]
        IPrimitiveDescriptor<BindingTimeEnum> BindingTime { get; }

    }

}
