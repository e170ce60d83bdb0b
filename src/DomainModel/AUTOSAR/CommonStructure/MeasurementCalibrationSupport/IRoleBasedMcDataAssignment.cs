namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.MeasurementCalibrationSupport
{
	using System.CodeDom.Compiler;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.MeasurementCalibrationSupport.RptSupport;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
	using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
	using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;


	/// <summary>
	/// Assigns data instances for measurement and calibration to execution contexts by a role.
	/// </summary>
	[GeneratedCode("AR", "")]
	public interface IRoleBasedMcDataAssignment :
		torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject,
		torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IEntityInRootAutosar,
		torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IBaseElement,
		torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ICloneableEntity,
		torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IContainsIcons,
		torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IEntityId,
		torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ISplitCarrier,
		torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ISplittable
	{
		#region 'normal' Properties

		/// <summary>
		/// The property <see cref="RoleBlueprintValue"/> from the atpAttribute <see cref="IRoleBasedMcDataAssignment.Role"/> from the atpClass <see cref="IRoleBasedMcDataAssignment"/>.
		/// <br/>
		/// <br/>
		/// Control Description:
		/// <br/>
		/// This can be used to blueprint roles.
		/// </summary>
		[GeneratedCode("AR", "")]
		IPrimitiveDescriptor<string> RoleBlueprintValue { get; }

		/// <summary>
		/// The property <see cref="RoleNamePattern"/> from the atpAttribute <see cref="IRoleBasedMcDataAssignment.Role"/> from the atpClass <see cref="IRoleBasedMcDataAssignment"/>.
		/// <br/>
		/// <br/>
		/// Control Description:
		/// <br/>
		/// This can be used to give a regular expression for allowed roles in case blueprints are used.
		/// </summary>
		[GeneratedCode("AR", "")]
		IPrimitiveDescriptor<string> RoleNamePattern { get; }

		/// <summary>
		/// The property <see cref="ExecutionContextRefs"/> from the attribute <see cref="IRoleBasedMcDataAssignment.ExecutionContextRefs"/> from the class <see cref="IRoleBasedMcDataAssignment"/>.
		/// <br/>
		/// <br/>
		/// Control Description:
		/// <br/>
		/// The execution contexts this assignment applies to.
		/// </summary>
		[GeneratedCode("AR", "")]
		IARListDescriptor<IRptExecutionContext> ExecutionContextRefs { get; }

		/// <summary>
		/// The property <see cref="McDataInstanceRefs"/> from the attribute <see cref="IRoleBasedMcDataAssignment.McDataInstanceRefs"/> from the class <see cref="IRoleBasedMcDataAssignment"/>.
		/// <br/>
		/// <br/>
		/// Control Description:
		/// <br/>
		/// The data instances used at the referenced execution contexts.
		/// </summary>
		[GeneratedCode("AR", "")]
		IARListDescriptor<IMcDataInstance> McDataInstanceRefs { get; }

		/// <summary>
		/// The property <see cref="Role"/> from the atpAttribute <see cref="IRoleBasedMcDataAssignment.Role"/> from the atpClass <see cref="IRoleBasedMcDataAssignment"/>.
		/// <br/>
		/// <br/>
		/// Control Description:
		/// <br/>
		/// The role that identifies this assignment.
		/// </summary>
		[GeneratedCode("AR", "")]
		IPrimitiveDescriptor<string> Role { get; }

		/// <summary>
		/// The property <see cref="VariationPoint"/> from the aggregation <see cref="IRoleBasedMcDataAssignment.VariationPoint"/> to the class <see cref="IVariationPoint"/>.
		/// <br/>
		/// <br/>
		/// Control Description:
		/// <br/>
		/// Variation point assigned to this assignment.
		/// </summary>
		[GeneratedCode("AR", "")]
		ICreateablePropertyDescriptor<IVariationPoint> VariationPoint { get; }
		#endregion
	}
}
