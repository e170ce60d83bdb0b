using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.FormulaLanguage;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.AttributeValueVariationPoints
{
    /// <summary>
    /// <para>Represents the AUTOSAR "AbstractEnumerationValue" element in the Domain Model.</para>
    /// </summary>
    [GenericEntityDescriptor]
    [GeneratedCode("AR","")]
    public interface IAbstractEnumerationValueVariationPoint :
        IAttributeValueVariationPoint,
        ISwSystemconstDependentFormula,
        IFormulaExpression
    {
        /// <summary>
        /// <para>Gets an IPrimitiveDescriptor to the value.</para>
        /// </summary>
        [GeneratedCode("AR","")]
        IPrimitiveDescriptor<string> Base_ { get; }
        /// <summary>
        /// <para>Gets an IPrimitiveDescriptor to the name of the enumeration mapping table.</para>
        /// </summary>
        [GeneratedCode("AR","")]
        IPrimitiveDescriptor<string> EnumTable { get; }
    }
}
