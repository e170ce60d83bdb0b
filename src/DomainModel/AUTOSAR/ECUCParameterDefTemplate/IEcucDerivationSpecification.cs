#pragma warning disable CS1591
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCParameterDefTemplate
{
	
	
	/// <summary>
	/// Common interface for all configuration variant-specific derivation specifications.
	/// </summary>
	public interface IEcucDerivationSpecification : torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject
	{
		/// <summary>
		/// Formula to be evaluated for a particular configuration variant.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
		torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ICreateablePropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCParameterDefTemplate.IEcucParameterDerivationFormula> CalculationFormula
		{
			get;
		}
		
		/// <summary>
		/// Defines instantiable queries
		///
		/// Tags: atp.Status=draft
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
		torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ICreateableListDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCParameterDefTemplate.IEcucQuery> EcucQuerys
		{
			get;
		}
		
		/// <summary>
		/// Formula which informally describes the derivation, but has not necessarily a formal implementation in a query.
		///
		/// Tags: atp.Status=draft
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
		torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ICreateablePropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.BlockElements.IMlFormula> InformalFormula
		{
			get;
		}
	}
}
#pragma warning restore CS1591
