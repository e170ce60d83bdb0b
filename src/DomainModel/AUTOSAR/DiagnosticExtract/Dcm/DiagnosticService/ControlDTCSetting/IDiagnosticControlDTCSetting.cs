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
	/// Diagnostic service: ControlDTCSetting
	/// SysD comment: Defines which standard permissions, modes and sessions are configured for DiagnosticControlDTCSetting.
	/// ************* End of tag description from Diagnostic_Extract.arxml *************
	/// 
	/// 
	/// A diagnostic service instance that refers to a control DTC setting.
	/// 
	/// 
	/// Tags: atp.Status=draft
	/// DiagnosticExtractVersion=2.1.1
	/// </summary>
	public interface IDiagnosticControlDTCSetting : torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.CommonService.IDiagnosticServiceInstance
	{
		/// <summary>
		///  Design description from line 45911 in ASAM AUTOSAR M2.6.0: 
		///  Defines which DiagnosticControlDTCSettings is controlled by this DiagnosticControlDTCSetting (e.g. ’ON’, ’OFF’).
		///  
		///  ************** Tag description from Diagnostic_Extract.arxml *****************
		/// DiagnosticExtractVersion=2.1.1
		/// DEV_DIST=BOTH
		/// EXT_DIST=BOTH
		/// atp.Status=draft
		/// atp.recommendedPackage=DiagnosticServices
		/// #Attributes
		/// #remark
		/// SysD comment: Defines which DiagnosticControlDTCSettingClasses is controlled by this DiagnosticControlDTCSetting (e.g. ’ON’, ’OFF’).
		/// #remark
		/// #atpVariation false
		/// #atpSplitable false
		/// #atpDerived false
		/// #xmlName DTC-SETTING-CLASS-REF
		/// #xmlTag DTC-SETTING-CLASS-REF
		/// #xmlType tns:AR-FIRST-CHILD-REF
		/// #tags atp.Status=draft
		/// #tags DiagnosticExtractVersion=2.1.1
		/// #variationPoints splitable=false
		/// ************* End of tag description from Diagnostic_Extract.arxml *************
		/// 
		///  
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AR", "")]
		torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IARPropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.ControlDTCSetting.IDiagnosticControlDTCSettingClass> DtcSettingClassRef { get; }
	}
}
