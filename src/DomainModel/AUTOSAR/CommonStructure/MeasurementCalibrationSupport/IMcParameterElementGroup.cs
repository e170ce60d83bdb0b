namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.MeasurementCalibrationSupport
{
	using System.CodeDom.Compiler;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
	using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles.LifeCycleInfoSubtypes;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Datatype;
	using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
	using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;


	/// <summary>
	/// A group of calibration parameter elements with their RAM and ROM locations.
	/// </summary>
	[GeneratedCode("AR", "")]
	public interface IMcParameterElementGroup :
		torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject,
		torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IEntityInRootAutosar,
		torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IBaseElement,
		torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ICloneableEntity,
		torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IContainsIcons,
		torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IEntityId
	{
		#region 'normal' Properties

		/// <summary>
		/// The property <see cref="ShortLabelBlueprintValue"/> from the atpAttribute <see cref="IMcParameterElementGroup.ShortLabel"/> from the atpClass <see cref="IMcParameterElementGroup"/>.
		/// <br/>
		/// <br/>
		/// Control Description:
		/// <br/>
		/// This can be used to blueprint short labels.
		/// </summary>
		[GeneratedCode("AR", "")]
		IPrimitiveDescriptor<string> ShortLabelBlueprintValue { get; }

		/// <summary>
		/// The property <see cref="ShortLabelNamePattern"/> from the atpAttribute <see cref="IMcParameterElementGroup.ShortLabel"/> from the atpClass <see cref="IMcParameterElementGroup"/>.
		/// <br/>
		/// <br/>
		/// Control Description:
		/// <br/>
		/// This can be used to give a regular expression for allowed shortLabels in case blueprints are used.
		/// </summary>
		[GeneratedCode("AR", "")]
		IPrimitiveDescriptor<string> ShortLabelNamePattern { get; }

		/// <summary>
		/// The property <see cref="ShortLabel"/> from the atpAttribute <see cref="IMcParameterElementGroup.ShortLabel"/> from the atpClass <see cref="IMcParameterElementGroup"/>.
		/// <br/>
		/// <br/>
		/// Control Description:
		/// <br/>
		/// The identifying label of this group.
		/// </summary>
		[GeneratedCode("AR", "")]
		IPrimitiveDescriptor<string> ShortLabel { get; }

		/// <summary>
		/// The property <see cref="RamLocationRef"/> from the aggregation <see cref="IMcParameterElementGroup.RamLocationRef"/> to the class <see cref="IVariableDataPrototype"/>.
		/// <br/>
		/// <br/>
		/// Control Description:
		/// <br/>
		/// The RAM variable that represents this group.
		/// </summary>
		[GeneratedCode("AR", "")]
		IARPropertyDescriptor<IVariableDataPrototype> RamLocationRef { get; }

		/// <summary>
		/// The property <see cref="RomLocationRef"/> from the aggregation <see cref="IMcParameterElementGroup.RomLocationRef"/> to the class <see cref="IParameterDataPrototype"/>.
		/// <br/>
		/// <br/>
		/// Control Description:
		/// <br/>
		/// The ROM parameter that represents this group.
		/// </summary>
		[GeneratedCode("AR", "")]
		IARPropertyDescriptor<IParameterDataPrototype> RomLocationRef { get; }
		#endregion
	}
}
