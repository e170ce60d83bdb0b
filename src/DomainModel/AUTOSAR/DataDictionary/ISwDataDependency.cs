namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DataDictionary
{
	using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.ComputationMethod;
	using EntityDescriptors = torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
	
	/// <summary>
	/// This meta-class represents the ability to describe a data dependency constraint between SwDataDefProps based on a formula.
	/// Individual variable values can be assigned to the formula arguments with the &lt;SwDataDependencyArgs&gt;.
	/// </summary>
	public partial interface ISwDataDependency : IARObject, IEntityInRootAutosar
	{
	}
	
	/// <summary>
	/// This meta-class represents the ability to describe a data dependency constraint between SwDataDefProps based on a formula.
	/// </summary>
	public partial interface ISwDataDependency : IARObject, IEntityInRootAutosar
	{
		/// <summary>
		/// The formula and its arguments are separate creatable children; the formula alone does
		/// not bind any variable values.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR","")]
		EntityDescriptors.ICreateablePropertyDescriptor<ICompuGenericMath> SwDataDependencyFormula { get; }
		/// <summary>
		/// The arguments are held as one SwDataDependencyArgs element, not as a list, so every
		/// binding goes into that single child.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR","")]
		EntityDescriptors.ICreateablePropertyDescriptor<ISwDataDependencyArgs> SwDataDependencyArgs { get; }
	}
}
