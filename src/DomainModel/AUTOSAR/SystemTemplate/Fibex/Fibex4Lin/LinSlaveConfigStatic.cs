using System;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Lin
{
	/// <summary>Static class for the statically registered properties of role LinSlaveConfig.</summary>
	public static class LinSlaveConfigStatic
	{
		/// <summary>Statically registered primitive <see cref="IPrimitiveDescriptor{T}">descriptor</see> for the <see cref="IPrimitive{T}">primitive</see> <see cref="Fibex4Lin.LinSlaveConfig.ConfiguredNad">Configured Nad</see>.</summary>
		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic ConfiguredNad { get; set; }
		/// <summary>Statically registered primitive <see cref="IPrimitiveDescriptor{T}">descriptor</see> for the <see cref="IPrimitive{T}">primitive</see> <see cref="Fibex4Lin.LinSlaveConfig.FunctionId">Function Id</see>.</summary>
		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic FunctionId { get; set; }
		/// <summary>Statically registered property <see cref="IPropertyDescriptor{T}">descriptor</see> for the <see cref="IProperty{T}">property</see> <see cref="Fibex4Lin.LinSlaveConfig.Ident">Ident</see>.</summary>
		[GeneratedCode("AR", "")]
		public static IPropertyDescriptorStatic Ident { get; set; }
		/// <summary>Statically registered primitive <see cref="IPrimitiveDescriptor{T}">descriptor</see> for the <see cref="IPrimitive{T}">primitive</see> <see cref="Fibex4Lin.LinSlaveConfig.InitialNad">Initial Nad</see>.</summary>
		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic InitialNad { get; set; }
		/// <summary>Statically registered object-list <see cref="IListDescriptor{T}">descriptor</see> for the <see cref="IObjectList{T}">object list</see> <see cref="Fibex4Lin.LinSlaveConfig.LinConfigurableFrames">Lin Configurable Frames</see>.</summary>
		[GeneratedCode("AR", "")]
		public static IListDescriptorStatic LinConfigurableFrames { get; set; }
		/// <summary>Statically registered property <see cref="IPropertyDescriptor{T}">descriptor</see> for the <see cref="IProperty{T}">property</see> <see cref="Fibex4Lin.LinSlaveConfig.LinErrorResponse">Lin Error Response</see>.</summary>
		[GeneratedCode("AR", "")]
		public static IPropertyDescriptorStatic LinErrorResponse { get; set; }
		/// <summary>Statically registered object-list <see cref="IListDescriptor{T}">descriptor</see> for the <see cref="IObjectList{T}">object list</see> <see cref="Fibex4Lin.LinSlaveConfig.LinOrderedConfigurableFrames">Lin Ordered Configurable Frames</see>.</summary>
		[GeneratedCode("AR", "")]
		public static IListDescriptorStatic LinOrderedConfigurableFrames { get; set; }
		/// <summary>Statically registered primitive <see cref="IPrimitiveDescriptor{T}">descriptor</see> for the <see cref="IPrimitive{T}">primitive</see> <see cref="Fibex4Lin.LinSlaveConfig.ProtocolVersion">Protocol Version</see>.</summary>
		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic ProtocolVersion { get; set; }
		/// <summary>Statically registered primitive <see cref="IPrimitiveDescriptor{T}">descriptor</see> for the <see cref="IPrimitive{T}">primitive</see> <see cref="Fibex4Lin.LinSlaveConfig.SupplierId">Supplier Id</see>.</summary>
		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic SupplierId { get; set; }
		/// <summary>Statically registered primitive <see cref="IPrimitiveDescriptor{T}">descriptor</see> for the <see cref="IPrimitive{T}">primitive</see> <see cref="Fibex4Lin.LinSlaveConfig.VariantId">Variant Id</see>.</summary>
		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic VariantId { get; set; }
	}
}
