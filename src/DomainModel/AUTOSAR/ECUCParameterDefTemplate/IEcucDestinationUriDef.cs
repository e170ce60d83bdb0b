#pragma warning disable CS1591
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCParameterDefTemplate
{
	
	
	/// <summary>
	/// Identifiable object that defines a single derivation path that an EcucDestinationUriPolicy can use with its destination template to reference instances of EcucDefinitionElement (e.g. EcucParamConfContainerDef).
	/// </summary>
	public interface IEcucDestinationUriDef : torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable
	{
		/// <summary>
		/// Policy that applies to this destination URI definition.
		///
		/// Tags: atp.Status=draft
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
		torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ICreateablePropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCParameterDefTemplate.IEcucDestinationUriPolicy> DestinationUriPolicy
		{
			get;
		}
	}
}
#pragma warning restore CS1591
