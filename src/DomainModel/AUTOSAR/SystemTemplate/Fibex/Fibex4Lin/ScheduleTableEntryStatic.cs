using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Lin
{
	/// <summary>Static class for the statically registered properties of role ScheduleTableEntry.</summary>
	public static class ScheduleTableEntryStatic
	{
		/// <summary>Statically registered property <see cref="IPropertyDescriptor{T}">descriptor</see> for the <see cref="IProperty{T}">property</see> <see cref="Fibex4Lin.ScheduleTableEntry.Introduction">Introduction</see>.</summary>
		[GeneratedCode("AR", "")]
		public static IPropertyDescriptorStatic Introduction { get; set; }
		/// <summary>Statically registered primitive <see cref="IPrimitiveDescriptor{T}">descriptor</see> for the <see cref="IPrimitive{T}">primitive</see> <see cref="Fibex4Lin.ScheduleTableEntry.Delay">Delay</see>.</summary>
		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic Delay { get; set; }
		/// <summary>Statically registered primitive <see cref="IPrimitiveDescriptor{T}">descriptor</see> for the <see cref="IPrimitive{T}">primitive</see> <see cref="Fibex4Lin.ScheduleTableEntry.PositionInTable">Position In Table</see>.</summary>
		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic PositionInTable { get; set; }
	}
}
