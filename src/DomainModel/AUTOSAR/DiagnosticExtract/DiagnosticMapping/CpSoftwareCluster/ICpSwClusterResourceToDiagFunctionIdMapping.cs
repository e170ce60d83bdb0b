using System.Linq;
using System.Runtime.CompilerServices;
using System.CodeDom.Compiler;

using torneTec.SystemDesk.DomainModel;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Core;


namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.DiagnosticMapping.CpSoftwareCluster
{
    /// <summary>
    ///	<para xml:lang="en-US">Diagnostic Mapping from a SWC Software Cluster Resource to a Diagnostic Function Identifier.</para>
    /// </summary>
    public interface ICpSwClusterResourceToDiagFunctionIdMapping : torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticMapping.IDiagnosticMapping
    {
        #region Factory Methods
        #endregion

        #region Methods
        #endregion

        #region Hierarchical Properties
        /// <summary>
        ///	<para xml:lang="de-DE">Das referenzierte SWC-Software Cluster Resource.</para>
        ///	<para xml:lang="en-US">The referenced software cluster resource.</para>
        /// </summary>
        [GeneratedCode("AR", "")]
        IARPropertyDescriptor<CpSwClusterResourceToDiagFunctionIdMappingSubtypes.ICpSoftwareClusterResourceRef> CpSoftwareClusterResourceRef
        {
            get;
        }

        /// <summary>
        ///	<para xml:lang="de-DE">Die gemappte Function Identifier Referenz.</para>
        ///	<para xml:lang="en-US">The mapped reference to a function identifier.</para>
        /// </summary>
        [GeneratedCode("AR", "")]
        IARPropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Fim.IDiagnosticFunctionIdentifier> FunctionIdentifierRef
        {
            get;
        }
        #endregion
        #region Inherited Hierarchical Properties
        #endregion

        #region Non-Hierarchical Properties
        #endregion
    }
    // end of interface of CpSwClusterResourceToDiagFunctionIdMapping
}
