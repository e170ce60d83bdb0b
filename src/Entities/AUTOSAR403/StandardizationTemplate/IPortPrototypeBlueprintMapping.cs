using System.Diagnostics.CodeAnalysis;
using torneTec.SystemDesk.Entities.EntityFoundation;
using AUTOSAR403 = torneTec.SystemDesk.Entities.AUTOSAR403;
using EntityDescriptors = torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.StandardizationTemplate
{
	#region interface definition

	/// <summary>
	/// Interface definition for IPortPrototypeBlueprintMapping
	/// </summary>
	public partial interface IPortPrototypeBlueprintMapping : AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject,
		EntityFoundation.Core.IBaseElement,
		EntityFoundation.Core.ICloneableEntity,
		EntityFoundation.Core.IContainsIcons,
		EntityFoundation.Core.IEntityId,
		IAtpBlueprintMapping
	{

        #region Read-only properties

        /// <summary>
        /// Returns PortPrototypeBlueprintRef descriptor
        /// </summary>
        [FoundationAttributes.UncheckedGetter]
        EntityDescriptors.IORPropertyDescriptor<IPortPrototypeBlueprint> PortPrototypeBlueprintRef { get; }

        /// <summary>
        /// Returns DerivedPortPrototypeRef descriptor
        /// </summary>
        [FoundationAttributes.UncheckedGetter]
        EntityDescriptors.IORPropertyDescriptor<PortPrototypeBlueprintMappingSubtypes.IDerivedPortPrototypeRef> DerivedPortPrototypeRef { get; }

		#endregion

	}

	#endregion
}
