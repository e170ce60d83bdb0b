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
    ///	<para xml:lang="en-US">Diagnostic Mapping from a set of diagnostic data identifiers to a secure coding.</para>
    /// </summary>
    public interface IDiagnosticSecureCodingMapping : torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticMapping.IDiagnosticMapping
    {
        #region Factory Methods
        #endregion

        #region Methods
        #endregion

        #region Hierarchical Properties
        /// <summary>
        ///	<para xml:lang="de-DE">Zugriffdeskriptor ARList der Referenzen auf Domaen-Objekte des Typs IDiagnosticWriteDataByIdentifier</para>
        ///	<para xml:lang="en-US">Descriptor for arlist member access of references to domain objects of type IDiagnosticWriteDataByIdentifier</para>
        /// </summary>
        [GeneratedCode("AR", "")]
        IARListDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.DataByIdentifier.IDiagnosticWriteDataByIdentifier> DataIdentifierRefs
        {
            get;
        }

        /// <summary>
        ///	<para xml:lang="de-DE">Die Routine, die für die Validierung der Sichercodierung verantwortlich ist.</para>
        ///	<para xml:lang="en-US">The routine responsible for the secure coding validation is referenced here.</para>
        /// </summary>
        [GeneratedCode("AR", "")]
        IARPropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.CommonDiagnostics.IDiagnosticStartRoutine> ValidationRef
        {
            get;
        }
        #endregion
        #region Inherited Hierarchical Properties
        #endregion

        #region Non-Hierarchical Properties
        #endregion
    }
    // end of interface of DiagnosticSecureCodingMapping
}
