using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Lin
{
	/// <summary>Static class for the statically registered properties of role LinSlaveContent.</summary>
	public static class LinSlaveContentStatic
	{
		/// <summary>Statically registered primitive <see cref="IPrimitiveDescriptor{T}">descriptor</see> for the <see cref="IPrimitive{T}">primitive</see> <see cref="Fibex4Lin.LinSlaveContent.AssignNad">Assign Nad</see>.</summary>
		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic AssignNad { get; set; }
		/// <summary>Statically registered primitive <see cref="IPrimitiveDescriptor{T}">descriptor</see> for the <see cref="IPrimitive{T}">primitive</see> <see cref="Fibex4Lin.LinSlaveContent.ConfiguredNad">Configured Nad</see>.</summary>
		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic ConfiguredNad { get; set; }
		/// <summary>Statically registered primitive <see cref="IPrimitiveDescriptor{T}">descriptor</see> for the <see cref="IPrimitive{T}">primitive</see> <see cref="Fibex4Lin.LinSlaveContent.FunctionId">Function Id</see>.</summary>
		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic FunctionId { get; set; }
		/// <summary>Statically registered primitive <see cref="IPrimitiveDescriptor{T}">descriptor</see> for the <see cref="IPrimitive{T}">primitive</see> <see cref="Fibex4Lin.LinSlaveContent.InitialNad">Initial Nad</see>.</summary>
		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic InitialNad { get; set; }
		/// <summary>Statically registered property <see cref="IPropertyDescriptor{T}">descriptor</see> for the <see cref="IProperty{T}">property</see> <see cref="Fibex4Lin.LinSlaveContent.LinErrorResponse">Lin Error Response</see>.</summary>
		[GeneratedCode("AR", "")]
		public static IPropertyDescriptorStatic LinErrorResponse { get; set; }
		/// <summary>Statically registered primitive <see cref="IPrimitiveDescriptor{T}">descriptor</see> for the <see cref="IPrimitive{T}">primitive</see> <see cref="Fibex4Lin.LinSlaveContent.NasTimeout">Nas Timeout</see>.</summary>
		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic NasTimeout { get; set; }
		/// <summary>Statically registered primitive <see cref="IPrimitiveDescriptor{T}">descriptor</see> for the <see cref="IPrimitive{T}">primitive</see> <see cref="Fibex4Lin.LinSlaveContent.SupplierId">Supplier Id</see>.</summary>
		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic SupplierId { get; set; }
		/// <summary>Statically registered primitive <see cref="IPrimitiveDescriptor{T}">descriptor</see> for the <see cref="IPrimitive{T}">primitive</see> <see cref="Fibex4Lin.LinSlaveContent.VariantId">Variant Id</see>.</summary>
		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic VariantId { get; set; }
	}
}
