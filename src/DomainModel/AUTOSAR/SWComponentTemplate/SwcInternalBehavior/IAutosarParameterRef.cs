namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior
{
	using System.CodeDom.Compiler;

	using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
	using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;


	public interface IAutosarParameterRef : torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject
	{

		#region Methods

		///<summary> Returns the Reference to the Parameter or PerInstanceParameter.</summary>
		torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Datatype.IAutosarDataPrototype GetParameter();


		///<summary> Returns the number of references to the Parameter or PerInstanceParameter.</summary>
		int CountParameterReferences();


		ParameterInstance GetParameterInstance();


		void SetParameterInstance(ParameterInstance parameterInstance);
		#endregion Methods


		#region Sub roles

		#region Referenced end parts

		#region Association relations


		[GeneratedCode("AR", "")] ICreateablePropertyDescriptor<IParameterInAtomicSWCTypeInstanceRef> AutosarParameterIref { get; }
		#endregion  Association relations


		#region Aggregation relations


		[GeneratedCode("AR", "")] IARPropertyDescriptor<AutosarParameterRefSubtypes.ILocalParameterRef> LocalParameterRef { get; }
		#endregion  Aggregation relations


		#endregion Referenced end parts

		#endregion Sub roles

	} // interface IAutosarParameterRef

} // namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior
