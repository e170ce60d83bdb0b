/*
 * Declares the descriptor for a PPortPrototype's list of provided com specs. It is a list
 * descriptor over IPPortComSpec that can be enumerated with foreach and raises CollectionChanged
 * through INotifyCollectionChanged. Six com spec kinds each get a CheckAddNew, AddNew and
 * TryAddNew member, mirroring the Set trio of single-value descriptors but adding to the
 * collection.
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
    /// Groups the descriptor interfaces of the PPortPrototype class and its subclasses.
    /// </summary>
    public class PPortPrototypeDescriptors
    {
    #region Public - Descriptor interfaces
	///<summary> 
	/// This interface is part of <see cref="PPortPrototype"/>'s descriptor interface hierarchy in association with <see cref="IPPortPrototypeDescriptor"/>. 
	///</summary>	 
	public interface IProvidedComSpecsDescriptor : IListDescriptor<IPPortComSpec>, IBaseDescriptor, IEnumerable<IPPortComSpec>, IEnumerable, INotifyCollectionChanged
	{
	    #region IModeSwitchSenderComSpec Apis
	    /// <summary>
	    /// Returns only an ElementCheckResult and no element, so it can be asked whether a mode
	    /// switch sender com spec may be added.
	    /// </summary>
	    ElementCheckResult CheckAddNewModeSwitchSenderComSpec();
	    /// <summary>
	    /// Takes no arguments; the new com spec's settings are made through the returned reference.
	    /// </summary>
	    IModeSwitchSenderComSpec AddNewModeSwitchSenderComSpec();
	    /// <summary>
	    /// Combines the check and the add: the result reports the outcome and the element is passed
	    /// out.
	    /// </summary>
	    ElementCheckResult TryAddNewModeSwitchSenderComSpec(out IModeSwitchSenderComSpec element);
	    #endregion
	    #region INonqueuedSenderComSpec Apis
	    ElementCheckResult CheckAddNewNonqueuedSenderComSpec();
	    INonqueuedSenderComSpec AddNewNonqueuedSenderComSpec();
	    ElementCheckResult TryAddNewNonqueuedSenderComSpec(out INonqueuedSenderComSpec element);
	    #endregion
	    #region INvProvideComSpec Apis
	    ElementCheckResult CheckAddNewNvProvideComSpec();
	    INvProvideComSpec AddNewNvProvideComSpec();
	    ElementCheckResult TryAddNewNvProvideComSpec(out INvProvideComSpec element);
	    #endregion
	    #region IParameterProvideComSpec Apis
	    /// <summary>
	    /// Parameter provide com specs sit in this list beside the sender kinds, under the same
	    /// three-member pattern.
	    /// </summary>
	    ElementCheckResult CheckAddNewParameterProvideComSpec();
	    IParameterProvideComSpec AddNewParameterProvideComSpec();
	    ElementCheckResult TryAddNewParameterProvideComSpec(out IParameterProvideComSpec element);
	    #endregion
	    #region IQueuedSenderComSpec Apis
	    ElementCheckResult CheckAddNewQueuedSenderComSpec();
	    IQueuedSenderComSpec AddNewQueuedSenderComSpec();
	    ElementCheckResult TryAddNewQueuedSenderComSpec(out IQueuedSenderComSpec element);
	    #endregion
	    #region IServerComSpec Apis
	    /// <summary>
	    /// Server com specs are the last of the six kinds, in alphabetical order of type name.
	    /// </summary>
	    ElementCheckResult CheckAddNewServerComSpec();
	    IServerComSpec AddNewServerComSpec();
	    ElementCheckResult TryAddNewServerComSpec(out IServerComSpec element);
	    #endregion
	}
    #endregion
    }
}
