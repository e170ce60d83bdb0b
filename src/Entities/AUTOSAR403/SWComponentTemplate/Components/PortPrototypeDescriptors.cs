using System.Collections;
using System.Collections.Generic;
using System.Collections.Specialized;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.EntityFoundation.Extensions;
using torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.ApplicationAttributes;


namespace torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Components
{
    /// <summary>
    /// Groups the descriptor interfaces of the PortPrototype class and its subclasses.
    /// </summary>
    public class PortPrototypeDescriptors
    {
    #region Public - Descriptor interfaces
	///<summary> 
	/// This interface is part of <see cref="PortPrototype"/>'s descriptor interface hierarchy in association with <see cref="IPortPrototypeDescriptor"/>. 
	///</summary>	 
	public interface ISenderReceiverAnnotationsDescriptor : IListDescriptor<ISenderReceiverAnnotation>, IBaseDescriptor, IEnumerable<ISenderReceiverAnnotation>, IEnumerable, INotifyCollectionChanged
	{
	    #region IReceiverAnnotation Apis
	    /// <summary>
	    /// This list holds ISenderReceiverAnnotation items. Each AddNew variant below appends a
	    /// different concrete subtype to that same list.
	    /// </summary>
	    ElementCheckResult CheckAddNewReceiverAnnotation();
	    /// <summary>
	    /// Returns the new item typed as IReceiverAnnotation rather than the list's element type.
	    /// </summary>
	    IReceiverAnnotation AddNewReceiverAnnotation();
	    /// <summary>
	    /// Result comes back as ElementCheckResult, with the new item in the out parameter.
	    /// </summary>
	    ElementCheckResult TryAddNewReceiverAnnotation(out IReceiverAnnotation element);
	    #endregion
	    #region ISenderAnnotation Apis
	    /// <summary>
	    /// Sender-side counterpart. It goes into the same list as receiver annotations.
	    /// </summary>
	    ElementCheckResult CheckAddNewSenderAnnotation();
	    ISenderAnnotation AddNewSenderAnnotation();
	    ElementCheckResult TryAddNewSenderAnnotation(out ISenderAnnotation element);
	    #endregion
	}
    #endregion
    }
}
