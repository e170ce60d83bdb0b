/*
 * An AUTOSAR assembly connector: an ISwConnector whose two ends are creatable instance references,
 * one naming a provider port and one naming a requester port of component prototypes.
 */
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Composition{
	public interface IAssemblySwConnector : ISwConnector{

		#region Properties

		[UncheckedGetter]
		ICreateablePropertyDescriptor<IPPortInCompositionInstanceRef> ProviderIref { get;}

		[UncheckedGetter]
		ICreateablePropertyDescriptor<IRPortInCompositionInstanceRef> RequesterIref { get;}

		#endregion
	}
}
