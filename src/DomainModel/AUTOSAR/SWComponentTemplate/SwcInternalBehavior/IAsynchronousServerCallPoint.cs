/*
 * Declares an asynchronous server call point: a server call point that is also identifiable and
 * exposes a read-only list of result points.
 */
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior
{
	using System.CodeDom.Compiler;

	using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
	using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;


	/// <summary>
	/// Adds one member beyond what it inherits from IServerCallPoint and IIdentifiable.
	/// </summary>
	public interface IAsynchronousServerCallPoint : IServerCallPoint,
	                                                torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable
	{

		#region Sub roles

		#region Referenced end parts

		#region Association relations


		/// <summary>
		/// Each result point in this list carries its own AsynchronousServerCallPointRef descriptor
		/// that points back at a call point.
		/// </summary>
		IReadOnlyListDescriptor<IAsynchronousServerCallResultPoint> ReferencingResultPoints { get; }
		#endregion  Association relations


		#endregion Referenced end parts

		#endregion Sub roles

	} // interface IAsynchronousServerCallPoint

} // namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior
