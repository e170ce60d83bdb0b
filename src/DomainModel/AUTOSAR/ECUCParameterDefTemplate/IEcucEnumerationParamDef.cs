#pragma warning disable CS1591
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCParameterDefTemplate
{
	
	
	/// <summary>
	/// Definition of a parameter containing an enumeration value.
	/// </summary>
	public interface IEcucEnumerationParamDef : torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCParameterDefTemplate.IEcucParameterDef
	{
		/// <summary>
		/// Default value of the parameter in a blueprint representation.
		///
		/// Tags: atp.Status=draft
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
		torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<string> DefaultValueBlueprintValue
		{
			get;
		}
		
		/// <summary>
		/// Textual representation of the parameter used to derive the initial value of a blueprint.
		///
		/// Tags: atp.Status=draft
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
		torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<string> DefaultValueNamePattern
		{
			get;
		}
		
		/// <summary>
		/// Default value for the enumeration.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
		torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<string> DefaultValue
		{
			get;
		}
		
		/// <summary>
		/// Available literals for selection.
		///
		/// Tags: atp.Status=draft
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
		torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ICreateableListDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCParameterDefTemplate.IEcucEnumerationLiteralDef> Literals
		{
			get;
		}
	}
}
#pragma warning restore CS1591
