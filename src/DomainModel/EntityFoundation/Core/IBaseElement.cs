using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace torneTec.SystemDesk.DomainModel.EntityFoundation.Core
{
    /// <summary>
    /// Common contract for model elements: descriptors, ownership, deletion, change notification
    /// and dialog transactions.
    /// </summary>
    public interface IBaseElement : ICloneableEntity, IContainsIcons, IEntityId
    {
        /// <summary>
        /// Returns all descriptors of this object in an unpredefined order.
        /// </summary>
        IEnumerable<IBaseDescriptor> Descriptors { get; }

        /// <summary>
        /// Returns all descriptors which are used for serialization in an unpredefined order.
        /// </summary>
        IEnumerable<IBaseDescriptor> ARDescriptors { get; }
        /// <summary>
        /// Subsets of Descriptors chosen for display and for splittable lists.
        /// </summary>
        IEnumerable<IBaseDescriptor> VisibleDescriptors { get; }
        IEnumerable<IBaseDescriptor> SplittableListDescriptors { get; }

        string ElementType { get; }

        /// <summary>
        /// Get the Owner. This can be _very_ expensive because some objects are allowed to have multiple owners, and the proper one has to be searched. Try to pass that information during serialization this is cheaper. IBaseElements with IIsStandardElement always return a "Type" as owner. Use the other methods to get help in that cases.
        /// </summary>
        IBaseElement Owner { get; }
        /// <summary>
        /// The project that contains this element; Owner, by contrast, can be expensive to resolve.
        /// </summary>
        IProject GetProject();
        IEnumerable<IBaseElement> OwnedEntities { get; }
        IEnumerable<IBaseElement> ReferringEntities { get; }
        IBaseDescriptor GetDescriptorForElement(IBaseElement element);
        Guid SdId { get; }

        /// <summary>
        /// Check results let a caller test whether an operation is allowed before attempting it.
        /// </summary>
        ElementCheckResult CheckIsWriteable();
        ElementCheckResult CheckIsActive();
        ElementCheckResult CheckDelete();

        event EventHandler NotifyDeleted;

        /// <summary>
        /// Delete is the basic operation; DeleteForComfortableAccess reports through its bool
        /// result whether deletion took place.
        /// </summary>
        void Delete();
        bool DeleteForComfortableAccess();

        /// <summary>
        /// Returns all objects whose omission would lead to invalidification of the model if this one gets deleted.
        /// Includes direct references and the whole containment tree.
        /// </summary>
        /// <returns></returns>
        IEnumerable<IBaseElement> GetAllDeletionDependencies();

        /// <summary>
        /// By default simulink model should not be notified even though value was changed so it should be called manually if change should be reflected to the model.
        /// If DoNotify set to true sets IsTouched to true.
        /// </summary>
        bool DoNotify { get; set; }
        /// <summary>
        /// After deletion the element may still be referenced, so check this flag before using it.
        /// </summary>
        bool IsDeleted { get; }

        event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Gets element's help context keyword used to navigate to its help document
        /// </summary>
        /// <returns>HelpContext object containing keyword - empty if the element does not support the feature</returns>
        IHelpContext GetHelpContext();

        /// <summary>
        /// Description text of the AUTOSAR class that this element represents.
        /// </summary>
        string AUTOSARClassDescription { get; }

        /// <summary>
        /// Clears the touched state that was set while reading XML.
        /// </summary>
        void ClearTouchedByXmlRead();

        /// <summary>
        /// Returns timestamp format of LastModifiedTimestamp it it exists, otherwise the timestamp stand by VECP_UC20131::EVT_3000
        /// </summary>
        /// <example>
        /// Timestamp format: yyyy-MM-dd HH-mm-ss:FFFFAM
        /// Valid the whole century
        /// </example>
        DateTime GetLastModifiedTimeStamp();

        /// <summary>
        /// Timestamp updates are suspended while the returned monitor is active.
        /// </summary>
        ITimeStampInterruptedMonitor InterruptTimeStamp();

        /// <summary>
        /// Starts a dialog transaction; disposing the container ends it.
        /// </summary>
        IDialogContainer OpenDialog();

        /// <summary>
        /// The depth limit of 200 bounds the walk through deep or cyclic subtrees.
        /// </summary>
        IEnumerable<IEntityId> GetTypeFromSubtree(string autosarType, int searchDepth = 200);
        IEnumerable<T> GetTypeFromSubtree<T>(int searchDepth = 200) where T : IEntityId;

        /// <summary>
        /// Reports whether the element is still usable, for example whether it has not been
        /// deleted.
        /// </summary>
        ElementCheckResult CheckIsAlive();

    }
}
