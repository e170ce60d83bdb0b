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
	/// Provides access to the static descriptors of the DiagnosticClearConditionGroup class.
	/// </para>
	/// </summary>
	public static class DiagnosticClearConditionGroupStatic
	{
		/// <summary>
		/// <para>
		/// Gets the static overridden descriptor <see cref="IDiagnosticClearConditionGroup.ClearConditionRefs" />.
		/// </para>
		/// </summary>
		[GeneratedCode("AR", "")]
		public static IListDescriptorStatic ClearConditionRefs { get; set; }
	}
}
