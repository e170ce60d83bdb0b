namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription
{
	using System.CodeDom.Compiler;

	using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ModeDeclaration;
	using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

	/// <summary>
	/// Definition of interface ITDEventBswModeDeclaration.
	/// </summary>
	public interface ITDEventBswModeDeclaration : ITDEventBsw
	{
		/// <summary>
		/// Gets property descriptor for property EntryModeDeclarationRef.
		/// </summary>
		[GeneratedCode("AR", "")]
		IARPropertyDescriptor<IModeDeclaration> EntryModeDeclarationRef { get; }

		/// <summary>
		/// Gets property descriptor for property ExitModeDeclarationRef.
		/// </summary>
		[GeneratedCode("AR", "")]
		IARPropertyDescriptor<IModeDeclaration> ExitModeDeclarationRef { get; }

		/// <summary>
		/// Gets property descriptor for property ModeDeclarationRef.
		/// </summary>
		[GeneratedCode("AR", "")]
		IARPropertyDescriptor<IModeDeclarationGroupPrototype> ModeDeclarationRef { get; }

		/// <summary>
		/// Gets property descriptor for property TdEventBswModeDeclarationType.
		/// </summary>
		[GeneratedCode("AR", "")]
		IPrimitiveDescriptor<TDEventBswModeDeclarationTypeEnum> TdEventBswModeDeclarationType { get; }
	}
}
