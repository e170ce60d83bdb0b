#pragma warning disable CS1591
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCParameterDefTemplate
{
	
	
	/// <summary>
	/// A EcucEnumerationLiteralDef represents a literal of an enumeration type that is suitable for an ECUC parameter definition.
	/// </summary>
	public interface IEcucEnumerationLiteralDef : torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable
	{
		/// <summary>
		/// This literal can be selected only if the ECU configuration condition described by the child elements is fulfilled.
		///
		/// Tags: atp.Status=draft
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
		torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ICreateablePropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCParameterDefTemplate.IEcucConditionSpecification> EcucCond
		{
			get;
		}
		
		/// <summary>
		/// Origin of the enumeration literal.
		///
		/// Tags: atp.Status=draft
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
		torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<string> Origin
		{
			get;
		}
	}
}
#pragma warning restore CS1591
