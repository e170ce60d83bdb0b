using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using System;
using System.Collections.Generic;
using System.Linq;

namespace torneTec.SystemDesk.DomainModel.SystemHelper.ModificationChecker
{

    /// <summary>
    /// Base class for all modification-checker classes that inspect whether elements may have been changed. Either by checking for every PackageableElement for changes or just those of a specific selection. <br/>
    /// This base-class provides a black-list implementation that is triggered whenever a property is changed.<br/>
    /// All member-properties solely refer to the properties of the element in which the change is ongoing (e.g. the name of the SwComponentType). To perform HasBeenModified-checks for all children as well if not their element directly was changed, make sure to select the corresponding Black/White List option in the Constructor (<see cref="BlacklistModificationChecker{T}"/>/ <see cref="WhitelistModificationChecker{T}"/>)
    /// </summary>
    public abstract class BlacklistModificationChecker : BlacklistModificationChecker<IPackageableElement>

    {

        /// <param name="onModification">
        /// Code-block that is executed in case any element within the white/black list was modified.<br/>
        /// </param>
        protected BlacklistModificationChecker(Action<IBaseElement, IPropagateChangedEventArgs> onModification = null, ISet<string> properties = null, ISet<Type> types = null, IDictionary<string, Type[]> propertiesPerOwners = null, IDictionary<Type, Type[]> typesPerOwners = null) : base(new HashSet<IPackageableElement>(), onModification, properties, types, propertiesPerOwners, typesPerOwners)
        {
        }
    }

    /// <summary>
    /// Base class for all modification-checker classes that inspect whether elements may have been changed. Either by checking for every PackageableElement for changes or just those of a specific selection. <br/>
    /// This base-class provides a black-list implementation that is triggered whenever a property is changed.<br/>
    /// All member-properties solely refer to the properties of the element in which the change is ongoing (e.g. the name of the SwComponentType). To perform HasBeenModified-checks for all children as well if not their element directly was changed, make sure to select the corresponding Black/White List option in the Constructor (<see cref="BlacklistModificationChecker{T}"/>/ <see cref="WhitelistModificationChecker{T}"/>)
    /// </summary>
    public abstract partial class BlacklistModificationChecker<T> : AnyModificationChecker<T>
    {
        /// <summary>
        /// All properties that should be ignored. The names should be provided as strings.<br/>
        /// E.g. a property called <c>Introduction</c> is implemented in an interface/class defining a modeling element and can be accessed via <c>ReferrableStatic.Introduction.PropertyName</c>
        /// </summary>
        protected ISet<string> PropertyBL;
        /// <summary>
        /// All types that should be ignored.<br/>
        /// E.g. a class called <c>AdminData</c> is implemented via the interface <c>IAdminData</c> and can be accessed via <c>typeof(IAdminData)</c>
        /// </summary>
        protected ISet<Type> TypeBL;

        /// <summary>
        /// A dictionary of <see cref="PropertyBL"/>'s; each property is accompanied by a list of types. The values will only be blocked if the *owner* of this property also matches one of the types provided. <br/>
        /// E.g. to ignore the *ShortName* property of SWCs and SWC-Types only, this would be specified as such: <c>PropertyOwnerBL.Add("ShortName", new Type[] {typeof(ISwComponentType), typeof(ICompositionSwComponentType)})</c>.<br/>
        /// NOTE: Be sure to add the properties via their *interfaces* if possible! Do not add ISwComponentPrototype as this will also catch all Ports in your model (which are derived from Prototype), but not ISwComponentPrototype.
        /// </summary>
        protected IDictionary<string, Type[]> PropertyOwnerBL;

        /// <summary>
        /// A dictionary of <see cref="TypeBL"/>'s; each type is accompanied by a list of types. The values will only be blocked if the *owner* of this value also matches one of the types provided. <br/>
        /// </summary>
        protected IDictionary<Type, Type[]> TypeOwnerBL;


        /// <summary>
        /// Null for any of the four lists disables that filter; Check tests each list for null
        /// before use. The sets are kept by reference, so a subclass may add entries after this
        /// constructor has run.
        /// </summary>
        protected BlacklistModificationChecker(ISet<T> elements, Action<IBaseElement, IPropagateChangedEventArgs> onModification = null, ISet<string> properties = null, ISet<Type> types = null, IDictionary<string, Type[]> propertiesPerOwners = null, IDictionary<Type, Type[]> typesPerOwners = null) : base(elements, onModification)
        {
            PropertyBL = properties;
            TypeBL = types;
            PropertyOwnerBL = propertiesPerOwners;
            TypeOwnerBL = typesPerOwners;
        }

        /// <summary>
        /// Check whether a property has been changed and if this property should be filtered from the collection of changed elements based on the property's name(s)
        /// </summary>
        public override bool Check(IBaseElement sender, IPropagateChangedEventArgs args)
        {
            // Collection events may carry no property name; the name-based filters are then
            // skipped and only the owner-type and collection rules apply.
            var propName = args.PropertyName;
            if (propName != null)
            {
                if (PropertyBL != null && PropertyBL.Contains(propName))
                    return false;

                // An owner-restricted entry blocks only when the changed element is an instance of
                // one listed type, so for example ShortName is ignored on the composition itself
                // but still counts on its ports.
                if (PropertyOwnerBL != null && PropertyOwnerBL.TryGetValue(propName, out Type[] ownerTypes) &&
                    ownerTypes.Any(ownerType => ownerType.IsInstanceOfType(args.Owner)))
                    return false;
            }

            // The walk runs from the changed owner up to the sender, so a change anywhere below a
            // blacklisted element, such as a paragraph inside AdminData, is ignored too.
            if (TypeBL != null && args.Owner != null && IsInBlacklistedSubtree(sender, args.Owner, TypeBL))
                return false;

            if (TypeOwnerBL != null && args.Owner != null && IsInBlacklistedSubtreeBelowASpecificType(sender, args.Owner, TypeOwnerBL))
                return false;

            // The collection rules run last, so a move is only reached when no property or type
            // filter has already returned false.
            if (args is PropagateCollectionChangedEventArgs changedCollection)
            {
                // Exeption for the PartsBroken, showed that PackageableElements will not be moved. Maybe other parts of Systemdesk are affected behind the scene. Therefore all MoveActions will be covered at this point
                if (changedCollection.Action == System.Collections.Specialized.NotifyCollectionChangedAction.Move)
                    return false;
                // This matches the exact runtime class of the added or removed item against the
                // set, unlike the subtree walk, which matches by implemented interfaces.
                if (changedCollection.Item != null && TypeBL != null && TypeBL.Contains(changedCollection.Item.GetType()))
                    return false;

            }
            // Anything that passes every filter counts as a real modification.
            return true;

        }




        /// <summary>
        /// Check whether the element is in a subtree being at most <paramref name="ancestor"/> and whether one of the type of the elements the subtree contains that is in the given <paramref name="blacklist"/>
        /// </summary>
        protected static bool IsInBlacklistedSubtree(IBaseElement ancestor, IBaseElement element, ISet<Type> blacklist)
        {
            // Only interfaces are compared, so a concrete class placed in the blacklist never
            // matches here; it can only match the exact item type in Check.
            return GetOwnersBetween(element, ancestor).Any(o => o.GetType().GetInterfaces().Any(blacklist.Contains));
        }

        /// <summary>
        /// Check whether the element is in a subtree being at most <paramref name="ancestor"/> and whether one of the elements the subtree contains has a type given in <paramref name="blacklist"/> while its owner has one of the types given for it
        /// </summary>
        protected static bool IsInBlacklistedSubtreeBelowASpecificType(IBaseElement ancestor, IBaseElement element, IDictionary<Type, Type[]> blacklist)
        {
            return GetOwnersBetween(element, ancestor).Any(o => o.GetType().GetInterfaces().Any(i => blacklist.TryGetValue(i, out Type[] ownerTypes) && ownerTypes.Any(ownerType => ownerType.IsInstanceOfType(o.Owner))));
        }

        protected static IEnumerable<IBaseElement> GetOwnersBetween(IBaseElement element, IBaseElement ancestor)
        {
            // Reference comparison; if the ancestor is never reached, the walk climbs to the root
            // and the result holds every owner above the element.
            while (element != null && element != ancestor)
            {
                yield return element;
                element = element.Owner;
            }
            // The ancestor is always yielded last, even when it was never met on the way up, so it
            // is tested against the blacklist in either case.
            yield return ancestor; // So it doesn't matter whether there is a common ancestor or not
        }

        /// <summary>
        /// Gets the name of the property referenced or the value specified as fallback (in case the IBaseDescriptorStatic.PropertyName is null, this is the case when generating the SystemDesk *.dll) .
        /// </summary>
        protected static string GetPropertyName(IBaseDescriptorStatic descriptor, string fallback = null)
        {
            // A null descriptor, or a descriptor whose PropertyName is null, yields the fallback.
            if (descriptor == null)
                return fallback;
            return descriptor.PropertyName ?? fallback;
        }

        /// <summary>
        /// Same as <see cref="GetPropertyName(IBaseDescriptorStatic, string)"/>; <typeparamref name="TOwner"/> names the interface that declares the property.
        /// </summary>
        protected static string GetPropertyName<TOwner>(IBaseDescriptorStatic descriptor, string fallback = null)
        {
            return GetPropertyName(descriptor, fallback);
        }
    }
}
