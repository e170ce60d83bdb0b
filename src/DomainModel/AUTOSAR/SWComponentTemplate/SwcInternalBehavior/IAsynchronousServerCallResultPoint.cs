namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior
{
	using System.CodeDom.Compiler;

	using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
	using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;


	public interface IAsynchronousServerCallResultPoint : ICanBeCleanedUp,
	                                                      torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior.AccessCount.IAbstractAccessPoint,
	                                                      torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable
	{

		#region Sub roles

		#region Referenced end parts

		#region Association relations


		[GeneratedCode("AR", "")] IARPropertyDescriptor<IAsynchronousServerCallPoint> AsynchronousServerCallPointRef { get; }
		#endregion  Association relations


		#region Aggregation relations


		[GeneratedCode("AR", "")] ICreateablePropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint> VariationPoint { get; }
		#endregion  Aggregation relations


		#endregion Referenced end parts

		#endregion Sub roles

	} // interface IAsynchronousServerCallResultPoint

} // namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior
