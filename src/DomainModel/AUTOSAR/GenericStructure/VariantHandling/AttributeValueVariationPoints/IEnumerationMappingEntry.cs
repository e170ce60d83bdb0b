using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.AttributeValueVariationPoints
{
    /// <summary>
    /// <para>Represents the AUTOSAR "EnumerationMappingEntry" element in the Domain Model.</para>
    /// </summary>
    [GenericEntityDescriptor]
    [GeneratedCode("AR","")]
    public interface IEnumerationMappingEntry : IARObject
    {
        /// <summary>
        /// <para>Gets an IPrimitiveDescriptor to the numerical value of an enumeration table entry.</para>
        /// </summary>
        [GeneratedCode("AR","")]
        IPrimitiveDescriptor<uint?> NumericalValue { get; }
        /// <summary>
        /// <para>Gets an IPrimitiveDescriptor to the enumerator value of an enumeration table entry.</para>
        /// </summary>
        [GeneratedCode("AR","")]
        IPrimitiveDescriptor<string> EnumeratorValue { get; }
    }
}
