/*
 * Base contract for model entities: it joins cloning, icons and Guid identity, and exposes the
 * entity's descriptors, owner, owned entities and project, deletion with a prior CheckDelete, and
 * change events.
 */
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Controls;

namespace torneTec.SystemDesk.Entities.EntityFoundation.Core
{
    public interface IBaseElement : ICloneableEntity, IContainsIcons, IEntityId
    {
        IEnumerable<IBaseDescriptor> Descriptors { get;}
        IEnumerable<IBaseDescriptor> ORDescriptors { get;}
        IEnumerable<IBaseDescriptor> VisibleDescriptors { get;}
        string ElementType { get;}
        IBaseElement Owner { get;}
        IProject GetProject();
        IEnumerable<IBaseElement> OwnedEntities { get;}
        /// <summary>
        /// SdId repeats the member of IEntityId, so one public Guid property in an implementation
        /// serves both interfaces.
        /// </summary>
        Guid SdId { get;}
        ElementCheckResult CheckIsWriteable();
        ElementCheckResult CheckDelete();
        event EventHandler NotifyDeleted;
        void Delete();
        bool DoNotify {get;set;}
        bool IsDeleted {get;}
        event PropertyChangedEventHandler PropertyChanged;
        IHelpContext GetHelpContext();
        string AUTOSARClassDescription { get;}
        
    }

}
