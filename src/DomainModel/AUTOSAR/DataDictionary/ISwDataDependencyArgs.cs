namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DataDictionary
{
	using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.MeasurementCalibrationSupport;
	using EntityDescriptors = torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
	
	/// <summary>
	/// This meta-class represents the ability to provide a formula based on data dependency information. The part which is dependent on other data is presented by arguments. Individual AtpPrototypes can be bound against the arguments.
	/// 
	/// Tag: atp.Status=draft
	/// </summary>
	public partial interface ISwDataDependencyArgs : IARObject, IEntityInRootAutosar
	{
	}
	
	/// <summary>
	/// This meta-class represents the ability to provide a formula based on data dependency information. The part which is dependent on other data is presented by arguments. Individual AtpPrototypes can be bound against the arguments.
	/// 
	/// Tags: atp.Status=draft
	/// </summary>
	public partial interface ISwDataDependencyArgs : IARObject, IEntityInRootAutosar
	{
		/// <summary>
		/// MixedContent sits beside the typed lists below and holds the ordered content in which
		/// text and references are interleaved.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR","")]
		EntityDescriptors.IMixedContentDescriptor MixedContent { get; }
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR","")]
		EntityDescriptors.ICreateableListDescriptor<IAutosarParameterRef> ArParameter { get; }
		/// <summary>
		/// McDataInstanceRef and McDataInstanceVarRef use reference lists, while ArParameter and
		/// AutosarVariable are creatable lists whose entries are owned here.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR","")]
		EntityDescriptors.IARListDescriptor<IMcDataInstance> McDataInstanceRef { get; }
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR","")]
		EntityDescriptors.ICreateableListDescriptor<IAutosarVariableRef> AutosarVariable { get; }
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR","")]
		EntityDescriptors.IARListDescriptor<IMcDataInstance> McDataInstanceVarRef { get; }
	}
}
