namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DataDictionary
{
	using torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleTemplate.BswInterfaces;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
	using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
	using EntityDescriptors = torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
	
	/// <summary>
	/// This meta-class specifies properties of variables, which may be accessed by the target of a pointer, apart from the data definition properties of that target, which are handled by the &lt;SwDataDefProps&gt; role, if the target variable is an instance of &lt;SwDataDefProps&gt;.
	/// </summary>
	public partial interface ISwPointerTargetProps : IHasSwDataDefProps, IARObject, IEntityInRootAutosar, ISplitCarrier
	{
	}
	
	///<summary>This meta-class specifies properties of variables, which may be accessed by the target of a pointer, apart from the data definition properties of that target, which are handled by the &lt;SwDataDefProps&gt; role, if the target variable is an instance of &lt;SwDataDefProps&gt;.</summary>
	public partial interface ISwPointerTargetProps : IHasSwDataDefProps, IARObject, IEntityInRootAutosar
	{
		/// <summary>
		/// The blueprint value and name pattern of the target category are separate string
		/// descriptors from TargetCategory itself.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR","")]
		EntityDescriptors.IPrimitiveDescriptor<string> TargetCategoryBlueprintValue { get; }
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR","")]
		EntityDescriptors.IPrimitiveDescriptor<string> TargetCategoryNamePattern { get; }
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR","")]
		EntityDescriptors.IPrimitiveDescriptor<string> TargetCategory { get; }
		/// <summary>
		/// The nested SwDataDefProps describe the pointer target, apart from the props of the
		/// pointer that owns this element.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR","")]
		EntityDescriptors.ICreateablePropertyDescriptor<ISwDataDefProps> SwDataDefProps { get; }
		/// <summary>
		/// The function pointer signature refers to a BSW module entry, so this reference applies
		/// when the target is a function and not a variable.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR","")]
		EntityDescriptors.IARPropertyDescriptor<IBswModuleEntry> FunctionPointerSignatureRef { get; }
	}
}
