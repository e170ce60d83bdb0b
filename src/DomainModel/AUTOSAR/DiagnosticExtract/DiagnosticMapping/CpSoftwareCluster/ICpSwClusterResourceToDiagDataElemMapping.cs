using System.Runtime.CompilerServices;
using System.CodeDom.Compiler;

using torneTec.SystemDesk.DomainModel;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Core;


namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.DiagnosticMapping.CpSoftwareCluster
{
    /// <summary>
    ///	<para xml:lang="en-US">Mapping between a diagnostic data element and a software cluster resource.</para>
    /// </summary>
    public interface ICpSwClusterResourceToDiagDataElemMapping : torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticMapping.IDiagnosticMapping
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
        IARPropertyDescriptor<CpSwClusterResourceToDiagDataElemMappingSubtypes.ICpSoftwareClusterResourceRef> CpSoftwareClusterResourceRef
        {
            get;
        }

        /// <summary>
        ///	<para xml:lang="de-DE">Das abgebildete Diagnostic Data Element.</para>
        ///	<para xml:lang="en-US">The mapped diagnostic data element.</para>
        /// </summary>
        [GeneratedCode("AR", "")]
        IARPropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.CommonDiagnostics.IDiagnosticDataElement> DiagnosticDataElementRef
        {
            get;
        }
        #endregion
        #region Inherited Hierarchical Properties
        #endregion

        #region Non-Hierarchical Properties
        #endregion
    }
    // end of interface of CpSwClusterResourceToDiagDataElemMapping
}
