/*
 * Base for checkers that receive element change events, filter them through Check, and pass the
 * accepted ones on to an optional callback.
 */
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using System;

namespace torneTec.SystemDesk.DomainModel.SystemHelper.ModificationChecker
{
    public abstract class ModificationCheckerBase
    {
        private readonly Action<IBaseElement, IPropagateChangedEventArgs> onModification;

        public abstract bool Check(IBaseElement sender, IPropagateChangedEventArgs args);

        protected ModificationCheckerBase(Action<IBaseElement, IPropagateChangedEventArgs> onModificationAction = null) 
        {
            onModification = onModificationAction;
        }

        public virtual void NotifyModified(object sender, EventArgs args) 
        {
            var senderAsIBaseElement = sender as IBaseElement;
            var argsAsIPropagateChangedEventArgs = args as IPropagateChangedEventArgs;
            // The as casts yield null for other sender or argument types, so Check must handle
            // nulls. The callback runs only when Check accepts the change and a callback was
            // supplied.
            if (Check(senderAsIBaseElement, argsAsIPropagateChangedEventArgs) && onModification != null)
            {
                onModification.Invoke(senderAsIBaseElement, argsAsIPropagateChangedEventArgs);
            }
        }
    }
}
