using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling
{
    /// <summary>
    /// <para>Represents the AUTOSAR "SwSystemconstantValueSet" element in the Domain Model.</para>
    /// </summary>
    [GenericEntityDescriptor]
    [GeneratedCode("AR","")]
    public interface ISwSystemconstantValueSet : IARElement
    {
        /// <summary>
        /// <para>Gets an ICreateableListDescriptor to the list of sw-systemconst values.</para>
        /// </summary>
        [GeneratedCode("AR","")]
        ICreateableListDescriptor<ISwSystemconstValue> SwSystemconstantValues { get; }
    }
}
