using System.Diagnostics.CodeAnalysis;
using torneTec.SystemDesk.Entities.EntityFoundation;
using AUTOSAR403 = torneTec.SystemDesk.Entities.AUTOSAR403;
using EntityDescriptors = torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.DataMapping
{
	#region interface definition

	/// <summary>
	/// Interface definition for IClientServerArrayTypeMapping
	/// </summary>
	public partial interface IClientServerArrayTypeMapping : IClientServerCompositeTypeMapping,
		AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject,
		EntityFoundation.Core.IBaseElement,
		EntityFoundation.Core.ICloneableEntity,
		EntityFoundation.Core.IContainsIcons,
		EntityFoundation.Core.IEntityId
	{

        #region Read-only properties

        /// <summary>
        /// Returns ArrayElementMappings descriptor
        /// </summary>
        EntityDescriptors.ICreateableListDescriptor<IClientServerArrayElementMapping> ArrayElementMappings { get; }

		#endregion

	}

	#endregion
}
