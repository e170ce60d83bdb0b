namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DataDictionary
{
	using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.Constraints;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.ComputationMethod;
	using EntityDescriptors = torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
	
	///<summary>This meta-class specifies the properties of an axis parameter for a generic parametrized axis. Only those properties are listed which are meaningful for an axis
	///Base  [Identifiable, MultilanguageReferrable, Referrable]
	///Atp.Status=draft</summary>
	public partial interface ISwGenericAxisParamType : IIdentifiable, IMultilanguageReferrable
	{
	}
	
	/// <summary>
	/// This meta-class specifies the properties of an axis parameter for a generic parametrized axis. Only those properties are listed which are meaningful for an axis
	/// </summary>
	public partial interface ISwGenericAxisParamType : IIdentifiable, IMultilanguageReferrable
	{
		/// <summary>
		/// The data constraint is the only property declared here; naming and identity come from
		/// the base interfaces.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR","")]
		EntityDescriptors.IARPropertyDescriptor<IDataConstr> DataConstrRef { get; }
	}
}
