namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Transformer
{
	using System.CodeDom.Compiler;


	[GeneratedCode("AR", "")]
	public enum CSTransformerErrorReactionEnum
	{
		undefined = 0,

		/// <summary>
		/// This controls that the E2ESM works autonomously.
		/// The E2ESM sends the status of any e2e part together with some reaction if needed to the BswM.
		/// </summary>
		Autonomous = 2,

		/// <summary>
		/// This controls that the E2ESM reports errors to the application.
		/// The E2ESM informs the application in case of an error.
		/// The E2E protocol might also be extended to react on errors.
		/// This is indicated with the element TransformerReportsPlusReaction. 
		/// The end-to-end transformers are not participating in that E2E reaction in that case.
		/// </summary>
		ApplicationOnly = 1
	}
}
