/*
 * Declares the descriptor for an RPortPrototype's list of required com specs. It is a list
 * descriptor over IRPortComSpec that can be enumerated and raises CollectionChanged through
 * INotifyCollectionChanged. Six com spec kinds each get a CheckAddNew, AddNew and TryAddNew
 * member, so a caller can test, add, or test-and-add a com spec of that kind.
 */
using System.Collections;
using System.Collections.Generic;
using System.Collections.Specialized;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.EntityFoundation.Extensions;
using torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Communication;


namespace torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Components
{
    /// <summary>
    /// Groups the descriptor interfaces of the RPortPrototype class and its subclasses.
    /// </summary>
    public class RPortPrototypeDescriptors
    {
    #region Public - Descriptor interfaces
	///<summary> 
	/// This interface is part of <see cref="RPortPrototype"/>'s descriptor interface hierarchy in association with <see cref="IRPortPrototypeDescriptor"/>. 
	///</summary>	 
	public interface IRequiredComSpecsDescriptor : IListDescriptor<IRPortComSpec>, IBaseDescriptor, IEnumerable<IRPortComSpec>, IEnumerable, INotifyCollectionChanged
	{
	    #region IClientComSpec Apis
	    /// <summary>
	    /// Yields only an ElementCheckResult and no element, so it can be queried before
	    /// AddNewClientComSpec is called.
	    /// </summary>
	    ElementCheckResult CheckAddNewClientComSpec();
	    /// <summary>
	    /// Parameterless; a client com spec's settings are filled in afterwards on the object
	    /// returned.
	    /// </summary>
	    IClientComSpec AddNewClientComSpec();
	    /// <summary>
	    /// Merges the two members above: the result gives the outcome and the out parameter gives
	    /// the element.
	    /// </summary>
	    ElementCheckResult TryAddNewClientComSpec(out IClientComSpec element);
	    #endregion
	    #region IModeSwitchReceiverComSpec Apis
	    ElementCheckResult CheckAddNewModeSwitchReceiverComSpec();
	    IModeSwitchReceiverComSpec AddNewModeSwitchReceiverComSpec();
	    ElementCheckResult TryAddNewModeSwitchReceiverComSpec(out IModeSwitchReceiverComSpec element);
	    #endregion
	    #region INonqueuedReceiverComSpec Apis
	    ElementCheckResult CheckAddNewNonqueuedReceiverComSpec();
	    INonqueuedReceiverComSpec AddNewNonqueuedReceiverComSpec();
	    ElementCheckResult TryAddNewNonqueuedReceiverComSpec(out INonqueuedReceiverComSpec element);
	    #endregion
	    #region INvRequireComSpec Apis
	    ElementCheckResult CheckAddNewNvRequireComSpec();
	    INvRequireComSpec AddNewNvRequireComSpec();
	    ElementCheckResult TryAddNewNvRequireComSpec(out INvRequireComSpec element);
	    #endregion
	    #region IParameterRequireComSpec Apis
	    /// <summary>
	    /// Parameter require com specs share this list with the receiver and client kinds and use
	    /// the same trio of members.
	    /// </summary>
	    ElementCheckResult CheckAddNewParameterRequireComSpec();
	    IParameterRequireComSpec AddNewParameterRequireComSpec();
	    ElementCheckResult TryAddNewParameterRequireComSpec(out IParameterRequireComSpec element);
	    #endregion
	    #region IQueuedReceiverComSpec Apis
	    /// <summary>
	    /// Queued receiver com specs are the last of the six kinds, which are ordered
	    /// alphabetically by type name.
	    /// </summary>
	    ElementCheckResult CheckAddNewQueuedReceiverComSpec();
	    IQueuedReceiverComSpec AddNewQueuedReceiverComSpec();
	    ElementCheckResult TryAddNewQueuedReceiverComSpec(out IQueuedReceiverComSpec element);
	    #endregion
	}
    #endregion
    }
}
