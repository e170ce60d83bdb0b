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
    public static class BlueprintPolicyListStatic
    {
        /// <summary>
        /// A maximum number of the list items can be specified either in the M1 model (Blueprint derivation), or in the derived (M1) model itself. However, the maximum is not a mandatory restriction.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic MaxNumberOfElements { get; set; }

        /// <summary>
        /// A minimum number of the list items can be specified either in the M1 model (Blueprint derivation), or in the derived (M1) model itself. However, the minimum is not a mandatory restriction.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic MinNumberOfElements { get; set; }
    }
    #endregion
}
