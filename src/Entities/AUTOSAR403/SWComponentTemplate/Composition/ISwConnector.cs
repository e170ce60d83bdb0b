/*
 * Common base of IAssemblySwConnector and IDelegationSwConnector: each such connector is
 * identifiable, can be checked through CheckConnection, and carries a mapping reference and a
 * variation point.
 */
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Composition {
	public interface ISwConnector : IIdentifiable {

		#region Methods

		ElementCheckResult CheckConnection();

		#endregion

		#region Properties

		[UncheckedGetter]
		IORPropertyDescriptor<SwConnectorSubtypes.IMappingRef> MappingRef { get;}

		[UncheckedGetter]
		ICreateablePropertyDescriptor<IVariationPoint> VariationPoint { get;}

		#endregion
	}
}
