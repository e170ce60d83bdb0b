using System.Linq;
using System.Runtime.CompilerServices;
using System.CodeDom.Compiler;

using torneTec.SystemDesk.DomainModel;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Core;


namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.DiagnosticMapping
{
    /// <summary>
    ///	<para xml:lang="en-US">Mapping of a diagnostic authentication service to the certificate data envelope.</para>
    /// </summary>
    public interface IDiagnosticAuthTransmitCertificateMapping : torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticMapping.IDiagnosticMapping
    {
        #region Factory Methods
        #endregion

        #region Methods
        #endregion

        #region Hierarchical Properties
        /// <summary>
        ///	<para xml:lang="de-DE">Zugriffdeskriptor ARList der Referenzen auf Domaen-Objekte des Typs ICryptoServiceCertificate</para>
        ///	<para xml:lang="en-US">Descriptor for arlist member access of references to domain objects of type ICryptoServiceCertificate</para>
        /// </summary>
        [GeneratedCode("AR", "")]
        IARListDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SecureCommunication.ICryptoServiceCertificate> CryptoServiceCertificateRefs
        {
            get;
        }

        /// <summary>
        ///	<para xml:lang="de-DE">Der Schlüssel, mit dem dieses Mapping ausgewertet wird.</para>
        ///	<para xml:lang="en-US">The evaluation of this mapping is referenced from here.</para>
        /// </summary>
        [GeneratedCode("AR", "")]
        IARPropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.Authentication.IDiagnosticAuthTransmitCertificateEvaluation> ServiceInstanceRef
        {
            get;
        }
        #endregion
        #region Inherited Hierarchical Properties
        #endregion

        #region Non-Hierarchical Properties
        #endregion
    }
    // end of interface of DiagnosticAuthTransmitCertificateMapping
}
