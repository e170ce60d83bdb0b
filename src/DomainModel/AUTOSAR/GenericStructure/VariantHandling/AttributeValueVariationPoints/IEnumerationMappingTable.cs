using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.AttributeValueVariationPoints
{
    /// <summary>
    /// <para>Represents the AUTOSAR "EnumerationMappingTable" element in the Domain Model.</para>
    /// </summary>
    [GenericEntityDescriptor]
    [GeneratedCode("AR","")]
    public interface IEnumerationMappingTable : IPackageableElement
    {
        /// <summary>
        /// <para>Gets an ICreateableListDescriptor to the contents of an enumeration mapping table.</para>
        /// </summary>
        [GeneratedCode("AR","")]
        ICreateableListDescriptor<IEnumerationMappingEntry> Entrys { get; }
    }
}
