using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConstraint
{
	/// <summary>
	//Describes a OffsetTimingConstraint.
	/// </summary>
	/// <remarks>
	/// <para>
	/// Belonging namespace is: AUTOSAR.
	/// </para>
	/// <para>
	/// Default entity name is <b>OffsetTimingConstraint</b>. Default entity namespace is determined by the namespace of the containing entity.
	/// </para>
	/// <para>
	/// <b>Forking class.</b> <b>Do not</b> modify this class. May be used for type tests.
	/// </para>
	/// </remarks>
	public interface IOffsetTimingConstraint : 
		ITimingConstraint
	{
		/// <summary>
		/// <para>Descriptor of method: <see cref="IOffsetTimingConstraint.SourceRef"/>.</para>
		/// </summary>
		[GeneratedCode("AR", "")]
		IARPropertyDescriptor<OffsetTimingConstraintSubtypes.ISourceRef> SourceRef { get; }
	
		/// <summary>
		/// <para>Descriptor of method: <see cref="IOffsetTimingConstraint.TargetRef"/>.</para>
		/// </summary>
		[GeneratedCode("AR", "")]
		IARPropertyDescriptor<OffsetTimingConstraintSubtypes.ITargetRef> TargetRef { get; }

		/// <summary>
		/// <para>Descriptor of method: <see cref="IOffsetTimingConstraint.Minimum"/>.</para>
		/// </summary>
		[GeneratedCode("AR", "")]
		ICreateablePropertyDescriptor<AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultidimensionalTime> Minimum { get; }
	
		/// <summary>
		/// <para>Descriptor of method: <see cref="IOffsetTimingConstraint.Maximum"/>.</para>
		/// </summary>
		[GeneratedCode("AR", "")]
		ICreateablePropertyDescriptor<AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultidimensionalTime> Maximum { get; }
	}
}
