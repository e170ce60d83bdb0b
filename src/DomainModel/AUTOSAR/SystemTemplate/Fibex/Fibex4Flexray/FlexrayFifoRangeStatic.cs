using System;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Flexray
{
	/// <summary>Static class for the statically registered properties of role FlexrayFifoRange.</summary>
	public static class FlexrayFifoRangeStatic
	{
		/// <summary>Statically registered primitive <see cref="IPrimitiveDescriptor{T}">descriptor</see> for the <see cref="IPrimitive{T}">primitive</see> <see cref="Fibex4Flexray.FlexrayFifoRange.RangeMax">Range Max</see>.</summary>
		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic RangeMax { get; set; }
		/// <summary>Statically registered primitive <see cref="IPrimitiveDescriptor{T}">descriptor</see> for the <see cref="IPrimitive{T}">primitive</see> <see cref="Fibex4Flexray.FlexrayFifoRange.RangeMin">Range Min</see>.</summary>
		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic RangeMin { get; set; }
	}
}
