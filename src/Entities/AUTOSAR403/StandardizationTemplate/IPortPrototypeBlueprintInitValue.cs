using System.Diagnostics.CodeAnalysis;
using torneTec.SystemDesk.Entities.EntityFoundation;
using AUTOSAR403 = torneTec.SystemDesk.Entities.AUTOSAR403;
using EntityDescriptors = torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.StandardizationTemplate
{
	#region interface definition

	/// <summary>
	/// Interface definition for IPortPrototypeBlueprintInitValue
	/// </summary>
	public partial interface IPortPrototypeBlueprintInitValue : AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject,
		EntityFoundation.Core.IBaseElement,
		EntityFoundation.Core.ICloneableEntity,
		EntityFoundation.Core.IContainsIcons,
		EntityFoundation.Core.IEntityId
	{

        #region Read-only properties

        /// <summary>
        /// Returns DataPrototypeRef descriptor
        /// </summary>
        [FoundationAttributes.UncheckedGetter]
        EntityDescriptors.IORPropertyDescriptor<PortPrototypeBlueprintInitValueSubtypes.IDataPrototypeRef> DataPrototypeRef { get; }

        /// <summary>
        /// Returns Value descriptor
        /// </summary>
        [FoundationAttributes.UncheckedGetter]
        PortPrototypeBlueprintInitValueDescriptors.IValueDescriptor Value { get; }

		#endregion

	}

	#endregion
}
