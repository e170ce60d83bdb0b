namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.MeasurementCalibrationSupport
{
	using System.CodeDom.Compiler;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.AbstractStructure;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Datatype;
	using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
	using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;


	/// <summary>
	/// Describes an emulation method that supports measurement and calibration, with its base reference, reference table and parameter element groups.
	/// </summary>
	[GeneratedCode("AR", "")]
	public interface IMcSwEmulationMethodSupport :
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
		/// The property <see cref="ShortLabelBlueprintValue"/> from the atpAttribute <see cref="IMcSwEmulationMethodSupport.ShortLabel"/> from the atpClass <see cref="IMcSwEmulationMethodSupport"/>.
		/// <br/>
		/// <br/>
		/// Control Description:
		/// <br/>
		/// This can be used to blueprint short labels.
		/// </summary>
		[GeneratedCode("AR", "")]
		IPrimitiveDescriptor<string> ShortLabelBlueprintValue { get; }

		/// <summary>
		/// The property <see cref="ShortLabelNamePattern"/> from the atpAttribute <see cref="IMcSwEmulationMethodSupport.ShortLabel"/> from the atpClass <see cref="IMcSwEmulationMethodSupport"/>.
		/// <br/>
		/// <br/>
		/// Control Description:
		/// <br/>
		/// This is used to give a regular expression for allowed shortLabel in case blueprints are used.
		/// </summary>
		[GeneratedCode("AR", "")]
		IPrimitiveDescriptor<string> ShortLabelNamePattern { get; }

		/// <summary>
		/// The property <see cref="CategoryBlueprintValue"/> from the atpAttribute <see cref="IMcSwEmulationMethodSupport.Category"/> from the atpClass <see cref="IMcSwEmulationMethodSupport"/>.
		/// <br/>
		/// This can be used to blueprint categories.
		/// </summary>
		[GeneratedCode("AR", "")]
		IPrimitiveDescriptor<string> CategoryBlueprintValue { get; }

		/// <summary>
		/// The property <see cref="CategoryNamePattern"/> from the atpAttribute <see cref="IMcSwEmulationMethodSupport.Category"/> from the atpClass <see cref="IMcSwEmulationMethodSupport"/>.
		/// <br/>
		/// This is used to give a regular expression for allowed category in case blueprints are used.
		/// </summary>
		[GeneratedCode("AR", "")]
		IPrimitiveDescriptor<string> CategoryNamePattern { get; }

		/// <summary>
		/// The property <see cref="ShortLabel"/> from the atpAttribute <see cref="IMcSwEmulationMethodSupport.ShortLabel"/> from the atpClass <see cref="IMcSwEmulationMethodSupport"/>.
		/// <br/>
		/// <br/>
		/// Control Description:
		/// <br/>
		/// The identifying label of this emulation method.
		/// </summary>
		[GeneratedCode("AR", "")]
		IPrimitiveDescriptor<string> ShortLabel { get; }

		/// <summary>
		/// The property <see cref="Category"/> from the atpAttribute <see cref="IMcSwEmulationMethodSupport.Category"/> from the atpClass <see cref="IMcSwEmulationMethodSupport"/>.
		/// <br/>
		/// <br/>
		/// Control Description:
		/// <br/>
		/// The category of this emulation method.
		/// </summary>
		[GeneratedCode("AR", "")]
		IPrimitiveDescriptor<string> Category { get; }

		/// <summary>
		/// The property <see cref="BaseReferenceRef"/> from the aggregation <see cref="IMcSwEmulationMethodSupport.BaseReferenceRef"/> to the class <see cref="IVariableDataPrototype"/>.
		/// <br/>
		/// <br/>
		/// Control Description:
		/// <br/>
		/// The variable that is used as base reference of this emulation method.
		/// </summary>
		[GeneratedCode("AR", "")]
		IARPropertyDescriptor<IVariableDataPrototype> BaseReferenceRef { get; }

		/// <summary>
		/// The property <see cref="ElementGroups"/> from the aggregation <see cref="IMcSwEmulationMethodSupport.ElementGroups"/> to the class <see cref="IMcParameterElementGroup"/>.
		/// <br/>
		/// <br/>
		/// Control Description:
		/// <br/>
		/// The groups of calibration parameter elements handled by this emulation method.
		/// </summary>
		[GeneratedCode("AR", "")]
		ICreateableListDescriptor<IMcParameterElementGroup> ElementGroups { get; }

		/// <summary>
		/// The property <see cref="ReferenceTableRef"/> from the aggregation <see cref="IMcSwEmulationMethodSupport.ReferenceTableRef"/> to the class <see cref="IVariableDataPrototype"/>.
		/// <br/>
		/// <br/>
		/// Control Description:
		/// <br/>
		/// The variable that holds the reference table of this emulation method.
		/// </summary>
		[GeneratedCode("AR", "")]
		IARPropertyDescriptor<IVariableDataPrototype> ReferenceTableRef { get; }

		/// <summary>
		/// The property <see cref="VariationPoint"/> from the aggregation <see cref="IMcSwEmulationMethodSupport.VariationPoint"/> to the class <see cref="IVariationPoint"/>.
		/// <br/>
		/// <br/>
		/// Control Description:
		/// <br/>
		/// Variation point assigned to this emulation method.
		/// </summary>
		[GeneratedCode("AR", "")]
		ICreateablePropertyDescriptor<IVariationPoint> VariationPoint { get; }
		#endregion
	}
}
