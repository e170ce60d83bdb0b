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
    public static class ReceiverAnnotationStatic
    {
        /// <summary>
        /// Age of the signal.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic SignalAge { get; set; }
    }
    #endregion
}
