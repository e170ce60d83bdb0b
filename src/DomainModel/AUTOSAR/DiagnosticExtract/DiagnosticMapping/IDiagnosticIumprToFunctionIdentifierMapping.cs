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
    ///	<para xml:lang="en-US">Mapping from an IUMPR data item to a function.</para>
    /// </summary>
    public interface IDiagnosticIumprToFunctionIdentifierMapping : torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticMapping.IDiagnosticMapping
    {
        #region Factory Methods
        #endregion

        #region Methods
        #endregion

        #region Hierarchical Properties
        /// <summary>
        ///	<para xml:lang="de-DE">Die Funktion.</para>
        ///	<para xml:lang="en-US">The referenced function.</para>
        /// </summary>
        [GeneratedCode("AR", "")]
        IARPropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Fim.IDiagnosticFunctionIdentifier> FunctionIdentifierRef
        {
            get;
        }

        /// <summary>
        ///	<para xml:lang="de-DE">Die abzubildende Iumpr.</para>
        ///	<para xml:lang="en-US">The IUMPR to be mapped.</para>
        /// </summary>
        [GeneratedCode("AR", "")]
        IARPropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticMapping.IDiagnosticIumpr> IumprRef
        {
            get;
        }
        #endregion
        #region Inherited Hierarchical Properties
        #endregion

        #region Non-Hierarchical Properties
        #endregion
    }
    // end of interface of DiagnosticIumprToFunctionIdentifierMapping
}
