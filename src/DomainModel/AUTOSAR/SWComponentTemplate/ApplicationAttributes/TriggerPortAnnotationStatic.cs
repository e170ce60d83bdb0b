using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;

using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

using torneTec.SystemDesk.DomainModel.AUTOSAR;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.ApplicationAttributes;
using EF = torneTec.SystemDesk.DomainModel.EntityFoundation;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.ApplicationAttributes
{
    #region Static metadata interface

    /// <summary>
    /// Interface for static metadata
    /// </summary>
    public static class TriggerPortAnnotationStatic
    {
        /// <summary>
        /// Trigger reference for which additional attribute values are provided.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic TriggerRef { get; set; }
    }
    #endregion
}
