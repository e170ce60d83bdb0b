using System.CodeDom.Compiler;




namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.SignalServiceTranslation
{
	/// <summary>
	/// SignalServiceTranslationEventProps: Subtypes.
	/// </summary>
	[GeneratedCode("AR", "")]
	public class SignalServiceTranslationEventPropsSubtypes
	{
		}
}
