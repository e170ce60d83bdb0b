using System.Diagnostics.CodeAnalysis;
using torneTec.SystemDesk.Entities.EntityFoundation;
using AUTOSAR403 = torneTec.SystemDesk.Entities.AUTOSAR403;
using EntityDescriptors = torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate
{
	#region interface definition

	/// <summary>
	/// Interface definition for IComponentInSystemInstanceRef
	/// </summary>
	public partial interface IComponentInSystemInstanceRef : AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject,
		EntityFoundation.Core.IBaseElement,
		EntityFoundation.Core.ICloneableEntity,
		EntityFoundation.Core.IContainsIcons,
		EntityFoundation.Core.IEntityId,
		AUTOSAR403.GenericStructure.AbstractStructure.IAtpInstanceRef
	{

        #region Read-only properties

        /// <summary>
        /// Returns ContextComposition descriptor
        /// </summary>
        [FoundationAttributes.UncheckedGetter]
        EntityDescriptors.IORPropertyDescriptor<IRootSwCompositionPrototype> ContextCompositionRef { get; }

        /// <summary>
        /// Returns ContextComponent descriptor
        /// </summary>
        [FoundationAttributes.UncheckedGetter]
        EntityDescriptors.IORListDescriptor<AUTOSAR403.SWComponentTemplate.Composition.ISwComponentPrototype> ContextComponentRef { get; }

        /// <summary>
        /// Returns TargetComponent descriptor
        /// </summary>
        [FoundationAttributes.UncheckedGetter]
        EntityDescriptors.IORPropertyDescriptor<AUTOSAR403.SWComponentTemplate.Composition.ISwComponentPrototype> TargetComponentRef { get; }

		#endregion

	}

	#endregion
}
