using System;
using System.Diagnostics.CodeAnalysis;
using torneTec.SystemDesk.Entities.EntityFoundation;
using AUTOSAR403 = torneTec.SystemDesk.Entities.AUTOSAR403;
using EntityDescriptors = torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate
{
	#region interface definition

	/// <summary>
	/// Interface definition for ISystemMapping
	/// </summary>
	public partial interface ISystemMapping : AUTOSAR403.GenericStructure.GeneralTemplateClasses.IIdentifiable,
		AUTOSAR403.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable,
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
        /// Returns DataMappings descriptor
        /// </summary>
        SystemMappingDescriptors.IDataMappingsDescriptor DataMappings { get; }

        /// <summary>
        /// Returns EcuResourceMappings descriptor
        /// </summary>
        EntityDescriptors.ICreateableListDescriptor<AUTOSAR403.SystemTemplate.ECUResourceMapping.IECUMapping> EcuResourceMappings { get; }

        /// <summary>
        /// Returns MappingConstraints descriptor
        /// </summary>
        SystemMappingDescriptors.IMappingConstraintsDescriptor MappingConstraints { get; }

        /// <summary>
        /// Returns PncMappings descriptor
        /// </summary>
        EntityDescriptors.ICreateableListDescriptor<AUTOSAR403.SystemTemplate.PncMapping.IPncMapping> PncMappings { get; }

        /// <summary>
        /// Returns ResourceEstimations descriptor
        /// </summary>
        EntityDescriptors.ICreateableListDescriptor<AUTOSAR403.SystemTemplate.SWmapping.IEcuResourceEstimation> ResourceEstimations { get; }

        /// <summary>
        /// Returns SignalPathConstraints descriptor
        /// </summary>
        SystemMappingDescriptors.ISignalPathConstraintsDescriptor SignalPathConstraints { get; }

        /// <summary>
        /// Returns SwImplMappings descriptor
        /// </summary>
        EntityDescriptors.ICreateableListDescriptor<AUTOSAR403.SystemTemplate.SWmapping.ISwcToImplMapping> SwImplMappings { get; }

        /// <summary>
        /// Returns SwMappings descriptor
        /// </summary>
        EntityDescriptors.ICreateableListDescriptor<AUTOSAR403.SystemTemplate.SWmapping.ISwcToEcuMapping> SwMappings { get; }

        /// <summary>
        /// Returns VariationPoint descriptor
        /// </summary>
        [FoundationAttributes.UncheckedGetter]
        EntityDescriptors.ICreateablePropertyDescriptor<AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint> VariationPoint { get; }

		#endregion

	}

	#endregion
}
