namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription
{
	using System.CodeDom.Compiler;

	using torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleTemplate.BswInterfaces;
	using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

	/// <summary>
	/// Definition of interface ITDEventBswModule.
	/// </summary>
	public interface ITDEventBswModule : ITDEventBsw
	{
		/// <summary>
		/// Gets property descriptor for property BswModuleEntryRef.
		/// </summary>
		[GeneratedCode("AR", "")]
		IARPropertyDescriptor<IBswModuleEntry> BswModuleEntryRef { get; }

		/// <summary>
		/// Gets property descriptor for property TdEventBswModuleType.
		/// </summary>
		[GeneratedCode("AR", "")]
		IPrimitiveDescriptor<TDEventBswModuleTypeEnum> TdEventBswModuleType { get; }
	}
}
