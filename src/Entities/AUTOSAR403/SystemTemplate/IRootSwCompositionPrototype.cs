using System;
using System.Diagnostics.CodeAnalysis;
using torneTec.SystemDesk.Entities.EntityFoundation;
using AUTOSAR403 = torneTec.SystemDesk.Entities.AUTOSAR403;
using EntityDescriptors = torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate
{
	#region interface definition

	/// <summary>
	/// Interface definition for IRootSwCompositionPrototype
	/// </summary>
	public partial interface IRootSwCompositionPrototype : AUTOSAR403.GenericStructure.GeneralTemplateClasses.IIdentifiable,
		AUTOSAR403.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable,
		AUTOSAR403.GenericStructure.AbstractStructure.IAtpFeature,
		AUTOSAR403.GenericStructure.AbstractStructure.IAtpPrototype,
		AUTOSAR403.GenericStructure.GeneralTemplateClasses.AnyInstanceRefSubtypes.IContextElementRef,
		AUTOSAR403.GenericStructure.GeneralTemplateClasses.AnyInstanceRefSubtypes.ITargetRef,
		AUTOSAR403.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes.IIdentifiableRef,
		AUTOSAR403.AsamHdo.SpecialData.SdgContentsSubtypes.ISdxRef,
		AUTOSAR403.Documentation.TextModel.XrefSubtypes.IReferrableRef,
		AUTOSAR403.CommonStructure.FlatMap.AliasNameAssignmentSubtypes.IIdentifiableRef,
		AUTOSAR403.ECUCDescriptionTemplate.EcucReferenceValueSubtypes.IValueRef,
		AUTOSAR403.GenericStructure.GeneralTemplateClasses.IReferrable,
		System.IComparable<AUTOSAR403.GenericStructure.GeneralTemplateClasses.IReferrable>,
		AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject,
		EntityFoundation.Core.IBaseElement,
		EntityFoundation.Core.ICloneableEntity,
		EntityFoundation.Core.IContainsIcons,
		EntityFoundation.Core.IEntityId
	{

        #region Read-only properties

        /// <summary>
        /// Returns CalibrationParameterValueSetRefs descriptor
        /// </summary>
        [FoundationAttributes.UncheckedGetter]
        EntityDescriptors.IORListDescriptor<AUTOSAR403.SWComponentTemplate.MeasurementAndCalibration.ICalibrationParameterValueSet> CalibrationParameterValueSetRefs { get; }

        /// <summary>
        /// Returns FlatMapRef descriptor
        /// </summary>
        [FoundationAttributes.UncheckedGetter]
        EntityDescriptors.IORPropertyDescriptor<AUTOSAR403.CommonStructure.FlatMap.IFlatMap> FlatMapRef { get; }

        /// <summary>
        /// Returns SoftwareCompositionTref descriptor
        /// </summary>
        [FoundationAttributes.UncheckedGetter]
        EntityDescriptors.IORPropertyDescriptor<AUTOSAR403.SWComponentTemplate.Composition.ICompositionSwComponentType> SoftwareCompositionTref { get; }

        /// <summary>
        /// Returns VariationPoint descriptor
        /// </summary>
        [FoundationAttributes.UncheckedGetter]
        EntityDescriptors.ICreateablePropertyDescriptor<AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint> VariationPoint { get; }

		#endregion

	}

	#endregion
}
