namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.DiagnosticDesign.DiagnosticClearCondition
{
	using torneTec.SystemDesk.DomainModel;
	using torneTec.SystemDesk.DomainModel.EntityFoundation;
	using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
	using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
	using torneTec.SystemDesk.DomainModel.AUTOSAR;
	using System.CodeDom.Compiler;

	/// <summary>
	/// <para>
	/// Provides access to the static descriptors of the DiagnosticTroubleCodeUdsToClearConditionGroupMapping class.
	/// </para>
	/// </summary>
	public static class DiagnosticTroubleCodeUdsToClearConditionGroupMappingStatic
	{
		/// <summary>
		/// <para>
		/// Gets the static overridden descriptor <see cref="IDiagnosticTroubleCodeUdsToClearConditionGroupMapping.ClearConditionGroupRef" />.
		/// </para>
		/// </summary>
		[GeneratedCode("AR", "")]
		public static IPropertyDescriptorStatic ClearConditionGroupRef { get; set; }
		
		/// <summary>
		/// <para>
		/// Gets the static overridden descriptor <see cref="IDiagnosticTroubleCodeUdsMapping.TroubleCodeUdsRef" />.
		/// </para>
		/// </summary>
		[GeneratedCode("AR", "")]
		public static IPropertyDescriptorStatic TroubleCodeUdsRef { get; set; }
	}
}
