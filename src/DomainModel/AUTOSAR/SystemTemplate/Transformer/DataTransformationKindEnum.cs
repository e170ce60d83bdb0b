namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Transformer
{
	using System.CodeDom.Compiler;


	/// <summary>
	/// Describe Swc internal behavior of the RPortPrototype for APIs in case of E2E and SE XF automatical inserted
	/// </summary>
	[GeneratedCode("AR", "")]
	public enum DataTransformationKindEnum
	{
		undefined = 0,

		Symmetric = 3,

		/// <summary>
		/// Interface APIs conversion: xxx_ByteArray_To_xxx_YYY
		/// </summary>
		AsymmetricToByteArray = 2,

		/// <summary>
		/// Interface APIs conversion: xxx_ByteArray_From_xxx_YYY
		/// </summary>
		AsymmetricFromByteArray = 1
	}
}
