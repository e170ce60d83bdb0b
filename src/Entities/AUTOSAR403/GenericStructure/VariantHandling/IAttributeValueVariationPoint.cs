using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling
{
    /// <summary>
    /// This class represents a value that may vary in different variants using a formula to calculate the value.
    /// </summary>
    /// <remarks>
    /// <para><b>Inherits from</b> <see cref="ISwSystemconstDependentFormula"/>:</para>
    /// </remarks>
    public interface IAttributeValueVariationPoint : 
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

        /// <summary>
        /// <para />
        /// XML-ELEMENT-NAME: BLUEPRINT-VALUE
        /// <para />
        /// Proposed value for implementation, can be used e.g. within code generators (to use this value and add code fragments for choosing the right attribute value).
        /// </summary>
        [UncheckedGetter]
        IPrimitiveDescriptor<string> BlueprintValue { get; }

        /// <summary>
        /// <para />
        /// XML-ELEMENT-NAME: SD
        /// <para />
        /// This attribute relates to the conditions of usage of the data element or the attribute.It may be stated as a signed integer or as a text or reference to symbolic name of a system constant. In principle every text is allowed, but to facilitate tooling it is advised to specify symbolic names of SystemConstants when available.This allows the integration of multiple ".arxml" together. The value may be VCD-convertable.
        /// </summary>
        [UncheckedGetter]
        IPrimitiveDescriptor<string> Sd { get; }

        /// <summary>
        /// <para />
        /// XML-ELEMENT-NAME: SHORT-LABEL
        /// <para />
        /// A very short string that may be used for labelling the. Note that this label may not be globally unique.
        /// </summary>
        [UncheckedGetter]
        IPrimitiveDescriptor<string> ShortLabel { get; }

    }

}
