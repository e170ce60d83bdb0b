using System.Collections;
using System.Collections.Generic;
using System.Collections.Specialized;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.EntityFoundation.Extensions;


namespace torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Composition
{
    /// <summary>
    /// Groups the descriptor interfaces of the CompositionSwComponentType base class and its subclasses.
    /// </summary>
    public class CompositionSwComponentTypeDescriptors
    {
    #region Public - Descriptor interfaces
	///<summary> 
	/// This interface is part of <see cref="CompositionSwComponentType"/>'s descriptor interface hierarchy in association with <see cref="ICompositionSwComponentTypeDescriptor"/>. 
	///</summary>	 
	public interface IConnectorsDescriptor : IListDescriptor<ISwConnector>, IBaseDescriptor, IEnumerable<ISwConnector>, IEnumerable, INotifyCollectionChanged
	{
	    #region IAssemblySwConnector Apis
	    /// <summary>
	    /// The connectors list holds ISwConnector items. Assembly and delegation connectors are
	    /// added through separate triads into this one list.
	    /// </summary>
	    ElementCheckResult CheckAddNewAssemblySwConnector();
	    /// <summary>
	    /// Returns the new connector typed as IAssemblySwConnector.
	    /// </summary>
	    IAssemblySwConnector AddNewAssemblySwConnector();
	    /// <summary>
	    /// The ElementCheckResult reports the outcome, and the out parameter carries the connector.
	    /// </summary>
	    ElementCheckResult TryAddNewAssemblySwConnector(out IAssemblySwConnector element);
	    #endregion
	    #region IDelegationSwConnector Apis
	    /// <summary>
	    /// The delegation connector created here has its own inner port reference descriptor.
	    /// </summary>
	    ElementCheckResult CheckAddNewDelegationSwConnector();
	    IDelegationSwConnector AddNewDelegationSwConnector();
	    ElementCheckResult TryAddNewDelegationSwConnector(out IDelegationSwConnector element);
	    #endregion
	}
    #endregion
    }
}
