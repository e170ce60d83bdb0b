using System.CodeDom.Compiler;
using System.ComponentModel;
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
    public static class SenderReceiverAnnotationStatic
    {
        /// <summary>
        /// Can be used as inidication that an explicit value is to be provided for the communication.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic Computed { get; set; }

        /// <summary>
        /// Specifies a sender Component data element acting as a single data.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic DataElementRef { get; set; }

        /// <summary>
        /// Indicates limits in respect to execution context.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic LimitKind { get; set; }

        /// <summary>
        /// Processing kind.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic ProcessingKind { get; set; }
    }
    #endregion
}
