namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Transformer
{
	using System.CodeDom.Compiler;


	[GeneratedCode("AR", "")]
	public enum EndToEndProfileBehaviorEnum
	{
		undefined,
		PreR42,
		R42
	}
}
