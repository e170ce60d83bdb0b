using System.CodeDom.Compiler;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel.XrefSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate.EcucReferenceValueSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ReferrableRefConditionalSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.GlobalTime;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General.ArtifactLocatorSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData.SdgContentsSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap.AliasNameAssignmentSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.CollectionSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles.LifeCycleInfoSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights.AclObjectSetSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet.ViewMapSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.FibexElementRefConditionalSubtypes;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.GlobalTime
{
	/// <summary>
	///  This attribute holds the parameters for the global time offset correction
	/// <para>This element has been deprecated in R20-11 and will no longer be used in future models. </para>
	/// <para>Applies to: R20-11, R21-11, R22-11, R23-11, R24-11.</para>
	/// </summary>
	public interface IGlobalTimeCorrectionProps: IARObject, IEntityInRootAutosar, IBaseElement, ICloneableEntity, IContainsIcons, IEntityId
	{

		/// <summary>
		///  This attribute represents the time in seconds between two offset corrections.
		/// <para>This element has been deprecated in R20-11 and will no longer be used in future models. </para>
		/// </summary>
		[GeneratedCode("AR", "")]
		IPrimitiveDescriptor<double?> OffsetCorrectionAdaptionInterval { get; }

		/// <summary>
		///  This attribute represents the maximum amount by which the offset is corrected in
		/// a single correction (in seconds).
		/// <para>This element has been deprecated in R20-11 and will no longer be used in future models. </para>
		/// </summary>
		[GeneratedCode("AR", "")]
		IPrimitiveDescriptor<double?> OffsetCorrectionJumpThreshold { get; }

		/// <summary>
		///  duration of measurement for rate correction to be applied in 1 cycle.
		/// <para>This element has been deprecated in R20-11 and will no longer be used in future models. </para>
		/// </summary>
		[GeneratedCode("AR", "")]
		IPrimitiveDescriptor<double?> RateCorrectionMeasurementDuration { get; }

		/// <summary>
		///  number of calculations for rate correction value.
		/// <para>This element has been deprecated in R20-11 and will no longer be used in future models. </para>
		/// </summary>
		[GeneratedCode("AR", "")]
		IPrimitiveDescriptor<uint?> RateCorrectionsPerMeasurementDuration { get; }

	}

}
