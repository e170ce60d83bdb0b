#pragma warning disable CS1591
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCParameterDefTemplate
{
	
	
	/// <summary>
	/// Defines a Uri policy for a single configuration variant of ECUC elements.
	/// </summary>
	public interface IEcucDestinationUriPolicy : torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject
	{
		/// <summary>
		/// Container definitions of this policy.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
		EcucDestinationUriPolicyDescriptors.IContainersDescriptor Containers
		{
			get;
		}
		
		/// <summary>
		/// How the structured ECUC values are aggregated in the Uri structured values.
		///
		/// Tags: atp.Status=draft
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
		torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCParameterDefTemplate.EcucDestinationUriNestingContractEnum> DestinationUriNestingContract
		{
			get;
		}
		
		/// <summary>
		/// Parameter definitions of this policy.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
		EcucDestinationUriPolicyDescriptors.IParametersDescriptor Parameters
		{
			get;
		}
		
		/// <summary>
		/// Reference definitions of this policy.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
		EcucDestinationUriPolicyDescriptors.IReferencesDescriptor References
		{
			get;
		}
	}
}
#pragma warning restore CS1591
