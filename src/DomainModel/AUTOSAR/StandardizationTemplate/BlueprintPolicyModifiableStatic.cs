using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;

using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

using torneTec.SystemDesk.DomainModel.AUTOSAR;
using torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate;
using EF = torneTec.SystemDesk.DomainModel.EntityFoundation;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate
{
    #region Static metadata interface

    /// <summary>
    /// Interface for static metadata
    /// </summary>
    public static class BlueprintPolicyModifiableStatic
    {
        /// <summary>
        /// Specifies an optional derivation guide text for the derivation of such a modifiable BlueprintPolicy
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic BlueprintDerivationGuide { get; set; }
    }
    #endregion
}
