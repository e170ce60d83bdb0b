using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConstraint
{
	/// <summary>
	//Describes a LatencyTimingConstraint.
	/// </summary>
	/// <remarks>
	/// <para>
	/// Belonging namespace is: AUTOSAR.
	/// </para>
	/// <para>
	/// Default entity name is <b>LatencyTimingConstraint</b>. Default entity namespace is determined by the namespace of the containing entity.
	/// </para>
	/// <para>
	/// <b>Forking class.</b> <b>Do not</b> modify this class. May be used for type tests.
	/// </para>
	/// </remarks>
	public interface ILatencyTimingConstraint : 
		ITimingConstraint
	{
		/// <summary>
		/// <para>Descriptor of method: <see cref="ILatencyTimingConstraint.LatencyConstraintType"/>.</para>
		/// </summary>
		[GeneratedCode("AR", "")]
		IPrimitiveDescriptor<LatencyConstraintTypeEnum> LatencyConstraintType { get; }
	
		/// <summary>
		/// <para>Descriptor of method: <see cref="ILatencyTimingConstraint.ScopeRef"/>.</para>
		/// </summary>
		[GeneratedCode("AR", "")]
		IARPropertyDescriptor<AUTOSAR.CommonStructure.Timing.TimingDescription.ITimingDescriptionEventChain> ScopeRef { get; }

		/// <summary>
		/// <para>Descriptor of method: <see cref="ILatencyTimingConstraint.Minimum"/>.</para>
		/// </summary>
		[GeneratedCode("AR", "")]
		ICreateablePropertyDescriptor<AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultidimensionalTime> Minimum { get; }
	
		/// <summary>
		/// <para>Descriptor of method: <see cref="ILatencyTimingConstraint.Maximum"/>.</para>
		/// </summary>
		[GeneratedCode("AR", "")]
		ICreateablePropertyDescriptor<AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultidimensionalTime> Maximum { get; }
	
		/// <summary>
		/// <para>Descriptor of method: <see cref="ILatencyTimingConstraint.Nominal"/>.</para>
		/// </summary>
		[GeneratedCode("AR", "")]
		ICreateablePropertyDescriptor<AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultidimensionalTime> Nominal { get; }
	}
}
