using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Linq;

namespace torneTec.SystemDesk.DomainModel.SystemHelper.ModificationChecker
{
    /// <summary>
    /// Convenience class to check any modification of the elements provided.
    /// </summary>
    /// <typeparam name="T">Type of element that implements IBaseElement and where NotifyModified is handled.</typeparam>
    [SuppressMessage("Design", "CA1005:AvoidExcessiveParametersOnGenericTypes", Justification = "T and T2 required for typesafety. T and T2, because there are cases of specific ISets.")]
    public class AnyModificationChecker<T> : ModificationCheckerBase
    {
        /// <summary>
        /// Creates an instance of the class <see cref="AnyModificationChecker"/>,
        /// intended for direct usage in unit tests after the instance has been created.
        /// </summary>
        /// <param name="elements">Reference to the set of elements where the method <see cref="Register"/> registers the event handler.</param>
        /// <param name="onModification">The event handler that is called in the event of a modification.</param>
        protected AnyModificationChecker(ISet<T> elements,
                                         Action<IBaseElement, IPropagateChangedEventArgs> onModification = null)
            : base(onModification)
        {
            // The set is stored by reference. Later changes the caller makes to it decide which
            // elements Register and Unregister touch.
            Elements = elements;
        }

        /// <summary>
        /// Gets the set that contains the elements for which we register
        /// and unregister the modified checks.
        /// </summary>
        public ISet<T> Elements { get; private set; }

        /// <summary>
        /// Registers the modification check against the elements.
        /// </summary>
        public virtual void Register()
        {
            // Elements that do not implement IPackageableElement are skipped without notice,
            // because T has no constraint.
            foreach (IPackageableElement element in Elements.OfType<IPackageableElement>())
            {
                element.NotifyModified += NotifyModified;
            }
        }

        /// <summary>
        /// Unregisters the modification check from the elements.
        /// </summary>
        public virtual void Unregister(bool clearElements = true)
        {
            // The handler is only removed from elements still in the set. An element taken out of
            // the set after Register stays subscribed.
            foreach (IPackageableElement element in Elements.OfType<IPackageableElement>())
            {
                element.NotifyModified -= NotifyModified;
            }
            if (clearElements)
            {
                // Pass false to keep the elements so Register can subscribe them again later.
                Elements.Clear();
            }
        }

        /// <summary>
        /// In this class we are not interested in if something is really modified.
        /// </summary>
        /// <param name="sender">The sender</param>
        /// <param name="args">The arguments</param>
        /// <returns>returns true</returns>
        public override bool Check(IBaseElement sender, IPropagateChangedEventArgs args)
        {
            // Every notification counts as a modification, with no comparison of old and new
            // values.
            return true;
        }
    }
}
