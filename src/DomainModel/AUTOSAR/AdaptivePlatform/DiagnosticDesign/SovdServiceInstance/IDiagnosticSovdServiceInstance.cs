#region Using
#region   torneTec
using torneTec.SystemDesk.DomainModel.AUTOSAR;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform;
using torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.CommonDiagnostics;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
#endregion

#region   System
using System;
using System.CodeDom.Compiler;
#endregion
#endregion

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.DiagnosticDesign.SovdServiceInstance
{
    /// <summary>
    /// Interface representing the <c>DiagnosticSovdServiceInstance</c> element.
    /// </summary>
    public interface IDiagnosticSovdServiceInstance : IDiagnosticCommonElement
    {
        #region Attribute accessor member/s

        /// <summary>
        /// Property descriptor for attribute <c>methodRef</c>.
        /// </summary>
        /// <remarks>Datatype: <see cref="IDiagnosticSovdMethod" />.</remarks>
        [GeneratedCode("AR", "")]
        IARPropertyDescriptor<IDiagnosticSovdMethod> MethodRef { get; }
        #endregion
    }
}
