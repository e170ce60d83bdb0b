using System.ComponentModel;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.EntityFoundation.Extensions;


namespace torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Composition
{
    /// <summary>
    /// Groups the descriptor interfaces of the DelegationSwConnector class and its subclasses.
    /// </summary>
    public class DelegationSwConnectorDescriptors
    {
    #region Public - Descriptor interfaces
	///<summary> 
	/// This interface is part of <see cref="DelegationSwConnector"/>'s descriptor interface hierarchy in association with <see cref="IDelegationSwConnectorDescriptor"/>. 
	///</summary>	 
	public interface IInnerPortIrefDescriptor : IPropertyDescriptor<IPortInCompositionTypeInstanceRef>, IBaseDescriptor, INotifyPropertyChanged
	{
	    #region IPPortInCompositionInstanceRef Apis
	    /// <summary>
	    /// The inner port reference is a single IPortInCompositionTypeInstanceRef slot. Setting the
	    /// P or R variant fills that same slot with a different concrete kind.
	    /// </summary>
	    ElementCheckResult CheckSetNewPPortInCompositionInstanceRef();
	    /// <summary>
	    /// Returns the new reference typed as IPPortInCompositionInstanceRef.
	    /// </summary>
	    IPPortInCompositionInstanceRef SetNewPPortInCompositionInstanceRef();
	    /// <summary>
	    /// The ElementCheckResult reports the outcome, and the out parameter carries the reference.
	    /// </summary>
	    ElementCheckResult TrySetNewPPortInCompositionInstanceRef(out IPPortInCompositionInstanceRef element);
	    #endregion
	    #region IRPortInCompositionInstanceRef Apis
	    /// <summary>
	    /// Required port variant of the inner port reference, in the same slot.
	    /// </summary>
	    ElementCheckResult CheckSetNewRPortInCompositionInstanceRef();
	    IRPortInCompositionInstanceRef SetNewRPortInCompositionInstanceRef();
	    ElementCheckResult TrySetNewRPortInCompositionInstanceRef(out IRPortInCompositionInstanceRef element);
	    #endregion
	}
    #endregion
    }
}
