namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DataDictionary
{
	using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.Constraints;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
	using EntityDescriptors = torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
	
	///<summary>This meta-class represents the ability to specify parametrized properties in terms of generic axis types, one for each axisParam of a &lt;SwGenericAxisParamType&gt; to which an &lt;SwAxisCont&gt; is referring.
	///Atp.Status=draft</summary>
	public partial interface ISwGenericAxisParam : IARObject, IEntityInRootAutosar
	{
	}
	
	/// <summary>
	/// This meta-class represents the ability to specify parametrized properties in terms of generic axis types, one for each axisParam of a &lt;SwGenericAxisParamType&gt; to which an &lt;
	/// SwAxisCont&gt; is referring.
	/// </summary>
	public partial interface ISwGenericAxisParam : IARObject, IEntityInRootAutosar
	{
		/// <summary>
		/// The axis parameter type reference names the axis parameter whose properties this element
		/// fills.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR","")]
		EntityDescriptors.IARPropertyDescriptor<ISwGenericAxisParamType> SwGenericAxisParamTypeRef { get; }
		/// <summary>
		/// Vf holds the values as a list of numerical variation points, so each entry may vary by
		/// variant.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR","")]
		EntityDescriptors.ICreateableListDescriptor<INumericalValueVariationPoint> Vf { get; }
	}
}
