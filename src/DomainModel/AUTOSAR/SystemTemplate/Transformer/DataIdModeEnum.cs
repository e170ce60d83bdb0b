namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Transformer
{
	using System.CodeDom.Compiler;


	[GeneratedCode("AR", "")]
	public enum DataIdModeEnum
	{
		undefined,
		All16Bit,
		Alternating8Bit,
		Lower12Bit,
		Lower8Bit
	}
}
