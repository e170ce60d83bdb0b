using System.CodeDom.Compiler;
using System.Linq;
using torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.CommonDiagnostics;
using torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.CommonService;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.DataByIdentifier
{
	/// <summary>
	///  *** Pattern/Example: TP_DIAG-DI 3.5.4, ECU_CONFIG1 3.1.0 section 2.2.2 and 2.3.2 ***
	/// 
	/// The availability of both Single Value and Dynamically Defined Data Identifier is determined
	/// by the request containers (which is referenced by PARAMETER-REF). The DataIdentifier has to be
	/// shown by all instances of the ReadDataByIdentifier through the DID-REF.
	/// 
	///  *** Pattern end
	/// 
	/// 
	///  *** Design Description ***
	/// 
	/// Addressing ReadDataByIdentifier with SingleValue and Dynamically Defined DataIdentifier
	/// 
	/// The availability of both Single Value and Dynamically Defined Data Identifier is determined by the request container. The
	/// DataIdentifier meta class has to be shown by all instances of the ReadDataByIdentifier which is addressed trough the
	/// DID-REF.
	/// 
	/// Prerequisites for implementing the Single Value and Dynamically Defined Data Identifier by using
	/// * [ECUC_Dcm_0111] d As long as the DCM support the Single Value Data Identifier feature for a specific
	/// ReadDataByIdentifier
	/// * [ECUC_Dcm_0110] d As long as the DCM support the Dynamically Defined Data Identifier feature for a specific
	/// DynamicallyDefinedDataIdentifier
	/// 
	/// ************* End of design description ***************
	/// 
	/// 
	///  
	/// SysD comment: Specifies the read access of diagnostic data.
	/// 
	/// Tags: atp.Status=draft
	/// DiagnosticExtractVersion=2.1.1
	/// </summary>
	public interface IDiagnosticReadDataByIdentifierClass : torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.CommonService.IDiagnosticServiceClass
	{
		/// <summary>
		///  Design description from line 57958 in ASAM AUTOSAR M2.6.0: 
		///  Defines the allowed maximum number of DataIdentifiers in one request.
		///  
		///  ************** Tag description from Diagnostic_Extract.arxml *****************
		/// DiagnosticExtractVersion=2.1.1
		/// DEV_DIST=BOTH
		/// EXT_DIST=BOTH
		/// atp.Status=draft
		/// atp.recommendedPackage=DiagnosticServices
		/// #Attributes
		/// #remark
		/// SysD comment: Defines the allowed maximum number of DataIdentifiers in one request.
		/// #remark
		/// #atpVariation false
		/// #atpSplitable false
		/// #atpDerived false
		/// #xmlName MAX-DID-TO-READ
		/// #xmlTag MAX-DID-TO-READ
		/// #xmlType tns:AR-POSITIVE-INTEGER
		/// #tags atp.Default=1
		/// #tags atp.Status=draft
		/// #tags DiagnosticExtractVersion=2.1.1
		/// #variationPoints splitable=false
		/// ************* End of tag description from Diagnostic_Extract.arxml *************
		/// 
		///  
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AR", "")]
		torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<uint?> MaxDidToRead { get; }
	}
}
