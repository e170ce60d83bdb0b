#pragma warning disable CS1591
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCParameterDefTemplate
{
	
	
	/// <summary>
	/// Definition of a parameter containing a floating point number.
	/// </summary>
	public interface IEcucFloatParamDef : torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCParameterDefTemplate.IEcucParameterDef
	{
		/// <summary>
		/// Default value of the parameter in ECU configuration.
		///
		/// Tags: atp.Status=draft
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
		torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ICreateablePropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.IFloatValueVariationPoint> DefaultValue
		{
			get;
		}
		
		/// <summary>
		/// Maximum allowed value for the parameter. Primitive attribute of type float (positive infinity / pINF, negative infinity / nINF allowed).
		///
		/// Tags: atp.Status=draft
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
		torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ICreateablePropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.ILimitValueVariationPoint> Max
		{
			get;
		}
		
		/// <summary>
		/// Minimum allowed value for the parameter. Primitive attribute of type float (positive infinity / pINF, negative infinity / nINF allowed).
		///
		/// Tags: atp.Status=draft
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
		torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ICreateablePropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.ILimitValueVariationPoint> Min
		{
			get;
		}
		
		torneTec.SystemDesk.DomainModel.SoftwareSystemHelper.IDoubleFormula DefaultValueProxy { get; }
	}
}
#pragma warning restore CS1591
