using System.CodeDom.Compiler;
using System.Linq;
using torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.CommonDiagnostics;
using torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.CommonService;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.ControlDTCSetting
{
	/// <summary>
	///  ************** Tag description from Diagnostic_Extract.arxml *****************
	/// 
	/// Diagnostic service class: ControlDTCSetting
	/// SysD comment: Defines which standard permissions, modes and sessions are configured for DiagnosticControlDTCSetting.
	/// ************* End of tag description from Diagnostic_Extract.arxml *************
	/// 
	/// 
	/// Tags: atp.Status=draft
	/// DiagnosticExtractVersion=2.1.1
	/// </summary>
	public interface IDiagnosticControlDTCSettingClass : torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.CommonService.IDiagnosticServiceClass
	{
		/// <summary>
		///  Design description from line 45917 in ASAM AUTOSAR M2.6.0: 
		///  With this flag the inclusion of the record into the A_2 table is defined.
		///  
		///  ************** Tag description from Diagnostic_Extract.arxml *****************
		/// DiagnosticExtractVersion=2.1.1
		/// DEV_DIST=BOTH
		/// EXT_DIST=BOTH
		/// atp.Status=draft
		/// atp.recommendedPackage=DiagnosticServices
		/// #Attributes
		/// #remark
		/// SysD comment: With this flag the inclusion of the record into the A_2 table is defined.
		/// #remark
		/// #atpVariation false
		/// #atpSplitable false
		/// #atpDerived false
		/// #xmlName CONTROL-OPTION-RECORD-INCLUDED
		/// #xmlTag CONTROL-OPTION-RECORD-INCLUDED
		/// #xmlType xsd:boolean
		/// #tags atp.Default=true
		/// #tags atp.Status=draft
		/// #tags DiagnosticExtractVersion=2.1.1
		/// #variationPoints splitable=false
		/// ************* End of tag description from Diagnostic_Extract.arxml *************
		/// 
		///  
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AR", "")]
		torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<bool?> ControlOptionRecordPresent { get; }
	}
}
