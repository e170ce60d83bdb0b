namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior
{
	using System.CodeDom.Compiler;

	using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
	using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;


	public interface IDataReceiveErrorEvent : IRTEEvent
	{

		#region Sub roles

		#region Referenced end parts

		#region Association relations


		[GeneratedCode("AR", "")] ICreateablePropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components.IRVariableInAtomicSwcInstanceRef> DataIref { get; }
		#endregion  Association relations


		#endregion Referenced end parts

		#endregion Sub roles

	} // interface IDataReceiveErrorEvent

} // namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior
