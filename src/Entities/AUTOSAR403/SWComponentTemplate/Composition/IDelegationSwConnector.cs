/*
 * An AUTOSAR delegation connector links a port of an inner component to a port on the enclosing
 * composition; the inner end has its own descriptor type, while the outer end is a reference.
 */
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Composition;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Composition{
	public interface IDelegationSwConnector : ISwConnector{

		#region Properties

		[UncheckedGetter]
		DelegationSwConnectorDescriptors.IInnerPortIrefDescriptor InnerPortIref { get;}

		[UncheckedGetter]
		IORPropertyDescriptor<DelegationSwConnectorSubtypes.IOuterPortRef> OuterPortRef { get;}

		#endregion
	}
}
