namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior
{
	using System.CodeDom.Compiler;

	using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
	using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;


	public interface IAutosarVariableRef : torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject
	{

		#region Methods

		///<summary> Returns the Reference to the Variable. A Variable is eighter a VariableDataPrototype or an ArgumentDataPrototype.</summary>
		torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable GetVariable();


		///<summary> Returns the number of references to the Variable.</summary>
		int CountVariableReferences();


		bool ContentsEquals(IAutosarVariableRef rhs);
		#endregion Methods


		#region Sub roles

		#region Referenced end parts

		#region Association relations


		[GeneratedCode("AR", "")] ICreateablePropertyDescriptor<IArVariableInImplementationDataInstanceRef> AutosarVariableInImplDatatype { get; }


		[GeneratedCode("AR", "")] ICreateablePropertyDescriptor<IVariableInAtomicSWCTypeInstanceRef> AutosarVariableIref { get; }
		#endregion  Association relations


		#region Aggregation relations


		[GeneratedCode("AR", "")] IARPropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Datatype.IVariableDataPrototype> LocalVariableRef { get; }
		#endregion  Aggregation relations


		#endregion Referenced end parts

		#endregion Sub roles

	} // interface IAutosarVariableRef

} // namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior
