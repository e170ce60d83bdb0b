namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior
{
	using System.CodeDom.Compiler;

	using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
	using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;


	public interface IAsynchronousServerCallReturnsEvent : IRTEEvent
	{

		#region Sub roles

		#region Referenced end parts

		#region Association relations


		[GeneratedCode("AR", "")] IARPropertyDescriptor<IAsynchronousServerCallResultPoint> EventSourceRef { get; }
		#endregion  Association relations


		#endregion Referenced end parts

		#endregion Sub roles

	} // interface IAsynchronousServerCallReturnsEvent

} // namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior
