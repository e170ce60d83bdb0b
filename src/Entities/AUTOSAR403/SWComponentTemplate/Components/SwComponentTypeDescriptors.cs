using System.Collections;
using System.Collections.Generic;
using System.Collections.Specialized;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.EntityFoundation.Extensions;


namespace torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Components
{
    /// <summary>
    /// Groups the descriptor interfaces of the SwComponentType base class and its subclasses.
    /// </summary>
    public class SwComponentTypeDescriptors
    {
    #region Public - Descriptor interfaces
	///<summary> 
	/// This interface is part of <see cref="SwComponentType"/>'s descriptor interface hierarchy in association with <see cref="ISwComponentTypeDescriptor"/>. 
	///</summary>	 
	public interface IPortsDescriptor : IListDescriptor<IPortPrototype>, IBaseDescriptor, IEnumerable<IPortPrototype>, IEnumerable, INotifyCollectionChanged
	{
	    #region IPPortPrototype Apis
	    /// <summary>
	    /// The ports list holds IPortPrototype items. Provided and required ports are added through
	    /// separate triads but land in this one list.
	    /// </summary>
	    ElementCheckResult CheckAddNewPPortPrototype();
	    /// <summary>
	    /// Returns the new port as IPPortPrototype, whose provided com specs have their own list
	    /// descriptor.
	    /// </summary>
	    IPPortPrototype AddNewPPortPrototype();
	    /// <summary>
	    /// The ElementCheckResult reports the outcome, and the out parameter carries the port.
	    /// </summary>
	    ElementCheckResult TryAddNewPPortPrototype(out IPPortPrototype element);
	    #endregion
	    #region IRPortPrototype Apis
	    /// <summary>
	    /// Required port counterpart, added to the same ports list.
	    /// </summary>
	    ElementCheckResult CheckAddNewRPortPrototype();
	    IRPortPrototype AddNewRPortPrototype();
	    ElementCheckResult TryAddNewRPortPrototype(out IRPortPrototype element);
	    #endregion
	}
    #endregion
    }
}
