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
    public static class BlueprintPolicyStatic
    {
        /// <summary>
        /// Specifies the name of the UML attribute for which this Blueprint is defined. Since UML is commonly case insensitive about attribute names the name must be unique when compared case insensitive.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic AttributeName { get; set; }
    }
    #endregion
}
