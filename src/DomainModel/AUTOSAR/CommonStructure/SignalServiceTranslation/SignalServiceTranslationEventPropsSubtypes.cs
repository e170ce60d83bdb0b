using System.CodeDom.Compiler;




namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.SignalServiceTranslation
{
	/// <summary>
	/// SignalServiceTranslationEventProps: Subtypes.
	/// </summary>
	[GeneratedCode("AR", "")]
	public class SignalServiceTranslationEventPropsSubtypes
	{
		/// <summary>
		/// Marker of the elements that the reference IServiceElementMappingRefs of SignalServiceTranslationEventProps may point to.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
		public partial interface IServiceElementMappingRefs : global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable
		{
		}
		}
}
