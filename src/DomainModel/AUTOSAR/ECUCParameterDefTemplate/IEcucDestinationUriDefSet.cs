#pragma warning disable CS1591
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCParameterDefTemplate
{
	
	
	/// <summary>
	/// This meta-class specifies a common repository in which Destination URI definitions are collected.
	/// </summary>
	public interface IEcucDestinationUriDefSet : torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARElement
	{
		/// <summary>
		/// Collection of destination URI definitions.
		///
		/// Tags: atp.Status=draft
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
		torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ICreateableListDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCParameterDefTemplate.IEcucDestinationUriDef> DestinationUriDefs
		{
			get;
		}
	}
}
#pragma warning restore CS1591
