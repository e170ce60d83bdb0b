using System;
using System.Collections.Generic;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation;

namespace torneTec.SystemDesk.DomainModel.SystemHelper.ModificationChecker
{
    /// <summary>
    /// Convenience class to check any modification of objects that implement <see cref="IPackageableElement"/>.
    /// </summary>
    public class AnyModificationChecker : AnyModificationChecker<IPackageableElement>
    {
        /// <summary>
        /// Creates an instance of the class <see cref="AnyModificationChecker"/>
        /// </summary>
        /// <param name="onModification">The event handler that is called in the event of a modification.</param>
        public AnyModificationChecker(Action<IBaseElement, IPropagateChangedEventArgs> onModification = null)
            : base(new HashSet<IPackageableElement>(), onModification)
        {
        }
    }
}
