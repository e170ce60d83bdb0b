/*
 * Collects the reference relations of an AUTOSAR element in both directions. The two "Directly"
 * queries look only at the element itself and filter by an AUTOSAR type name mapped to an
 * interface. GetReferencedElements and GetReferencingElements instead walk the subtree below the
 * element through its visible property and list descriptors, passing the original element along
 * unchanged as the base. Each hit becomes an ElementReference holding the other element, a GUI
 * property name with any list index, and the path of the subtree member relative to the base.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.Extensions.EntityFoundation.EntityFoundation.Core;

public static class ReferrableExtension
{
    /// <summary>
    /// An empty or null type name turns filtering off, while a name the mapper does not know
    /// returns null rather than an empty sequence. Distinct removes targets that are reached
    /// through several properties.
    /// </summary>
    public static IEnumerable<IReferrable?>? GetDirectlyReferencedElementsOfType(this IBaseElement entity,
        string autosarType)
    {
        Type? interfaceType = null;
        if (!string.IsNullOrEmpty(autosarType) &&
            !AUTOSARMapper.ARNameToInterface.TryGetValue(autosarType, out interfaceType))
            return null;
        return GetElementsFromARDescriptors(entity).Select(o => o.Item1)
            .Where(o => interfaceType == null || interfaceType.IsAssignableFrom(o.GetType())).Distinct();
    }

    /// <summary>
    /// Uses the same filtering rules as above, applied to the entities that list this element as a
    /// referrer, keeping only AUTOSAR objects.
    /// </summary>
    public static IEnumerable<IARObject?>? GetDirectlyReferencingElementsOfType(this IBaseElement entity,
        string autosarType)
    {
        Type? interfaceType = null;
        if (!string.IsNullOrEmpty(autosarType) &&
            !AUTOSARMapper.ARNameToInterface.TryGetValue(autosarType, out interfaceType))
            return null;
        return entity.ReferringEntities.OfType<IARObject>()
            .Where(o => interfaceType == null || interfaceType.IsAssignableFrom(o.GetType())).Distinct();
    }

    public static List<ElementReference> GetReferencedElements(this IReferrable entity, bool includeInternals)
    {
        return GetReferencedElementsInternal(entity, entity, includeInternals);
    }

    /// <summary>
    /// Adds the AR references of the current element first, then recurses into each base element
    /// held by its visible property or list descriptors, so results for the subtree come out in
    /// depth-first order.
    /// </summary>
    static List<ElementReference> GetReferencedElementsInternal(IReferrable baseEntity, IBaseElement entity,
        bool includeInternals)
    {
        var result = new List<ElementReference>();

        foreach (var (referencedObject, propertyName) in GetElementsFromARDescriptors(entity))
            if (includeInternals || !IsChildElement(baseEntity, referencedObject))
                result.AddReferencedElement(baseEntity, entity, referencedObject, propertyName);

        foreach (var descriptor in entity.VisibleDescriptors)
            if (descriptor.IsPropertyDescriptor)
            {
                if (((IPropertyDescriptor)descriptor).TryGet(out var value) && value is IBaseElement element)
                    result.AddRange(GetReferencedElementsInternal(baseEntity, element, includeInternals));
            }
            else if (descriptor.IsListDescriptor)
            {
                foreach (var child in (IListDescriptor)descriptor)
                    if (child is IBaseElement element)
                        result.AddRange(GetReferencedElementsInternal(baseEntity, element, includeInternals));
            }

        return result;
    }

    /// <summary>
    /// Yields only referrable values, so empty or non-referrable entries are passed over.
    /// Enumeration is lazy, so descriptors are read as the caller iterates.
    /// </summary>
    static IEnumerable<(IReferrable, string)> GetElementsFromARDescriptors(IBaseElement entity)
    {
        foreach (var descriptor in entity.ARDescriptors.Where(d => d.IsVisible))
            if (descriptor.IsARPropertyDescriptor)
            {
                if (((IARPropertyDescriptor)descriptor).TryGet(out var value) && value is IReferrable element)
                    yield return (element, descriptor.GetGuiPropertyName);
            }
            else if (descriptor.IsARListDescriptor)
            {
                var counter = 0;
                foreach (var child in (IARListDescriptor)descriptor)
                {
                    if (child is IReferrable element)
                        yield return (element, descriptor.GetGuiPropertyName + "[" + counter + "]");

                    // The index advances for every list entry, referrable or not, so the suffix is
                    // the entry's real position: a referrable in the second slot yields Name[1].
                    counter++;
                }
            }
    }

    static void AddReferencedElement(this List<ElementReference> referencedElements, IBaseElement baseEntity,
        IBaseElement source, IReferrable target, string propertyName)
    {
        ElementPath? childPath = null;
        // References found on the base itself get no child path, while those found on a descendant
        // carry that descendant's path relative to the base.
        if (source != baseEntity) childPath = GetChildPath(baseEntity, source);

        referencedElements.Add(new ElementReference(target, propertyName, childPath));
    }

    public static List<ElementReference> GetReferencingElements(this IReferrable entity, bool includeInternals)
    {
        return GetReferencingElementsInternal(entity, entity, includeInternals);
    }

    /// <summary>
    /// For the current element, scans the visible AR descriptors of each distinct referring entity
    /// for values equal to it, then recurses into children. Property children must be base
    /// elements, and list children must be referrable.
    /// </summary>
    static List<ElementReference> GetReferencingElementsInternal(IReferrable baseEntity, IBaseElement entity,
        bool includeInternals)
    {
        var result = new List<ElementReference>();

        foreach (var referringEntity in entity.ReferringEntities.Distinct())
        {
            #region Get references from AR Descriptors

            foreach (var descriptor in referringEntity.ARDescriptors.Where(d => d.IsVisible))
                if (descriptor.IsARPropertyDescriptor)
                {
                    if (((IARPropertyDescriptor)descriptor).GetValue == entity)
                    {
                        var propertyName = descriptor.GetGuiPropertyName;
                        result.AddReferencingElement(baseEntity, referringEntity, entity, propertyName,
                            includeInternals);
                    }
                }
                else if (descriptor.IsARListDescriptor)
                {
                    var i = 0;
                    foreach (var reference in ((IARListDescriptor)descriptor).AUTOSARReferences)
                    {
                        // References whose target is unavailable are skipped, but i still counts
                        // them so the suffix matches the list position.
                        if (reference.AccessError == ORTargetAccessErrorKind.TargetAvailable && reference.Target == entity)
                        {
                            var propertyName = descriptor.GetGuiPropertyName + "[" + i + "]";
                            result.AddReferencingElement(baseEntity, referringEntity, entity, propertyName,
                                includeInternals);
                        }

                        i++;
                    }
                }

            #endregion
        }

        foreach (var descriptor in entity.VisibleDescriptors)
            if (descriptor.IsPropertyDescriptor)
            {
                if (((IPropertyDescriptor)descriptor).TryGet(out var value) && value is IBaseElement element)
                    result.AddRange(GetReferencingElementsInternal(baseEntity, element, includeInternals));
            }
            else if (descriptor.IsListDescriptor)
            {
                foreach (var child in (IListDescriptor)descriptor)
                    if (child is IReferrable element)
                        result.AddRange(GetReferencingElementsInternal(baseEntity, element, includeInternals));
            }

        return result;
    }

    /// <summary>
    /// A non-referrable source is replaced by its nearest referrable owner, and the reference is
    /// dropped if there is none. Example: property Foo on a plain element X owned by referrable R
    /// is reported on R as the path from R to X followed by .Foo.
    /// </summary>
    static void AddReferencingElement(this List<ElementReference> referencingElements, IBaseElement baseEntity,
        IBaseElement source, IBaseElement target, string propertyName, bool includeInternals)
    {
        IReferrable? sourceAsReferrable = source as IReferrable;
        if (sourceAsReferrable == null)
            for (var currentElement = source.Owner;
                 currentElement != null && sourceAsReferrable == null;
                 sourceAsReferrable = currentElement as IReferrable,
                     currentElement = currentElement.Owner)
            {
            }

        if (sourceAsReferrable == null) return;
        // The internal check applies to the referring side: referrers inside the base, including
        // the base itself, are left out unless requested.
        if (includeInternals || !IsChildElement(baseEntity, sourceAsReferrable))
        {
            string newPropertyName;
            if (source == sourceAsReferrable)
                newPropertyName = propertyName;
            else
                newPropertyName = GetChildPath(sourceAsReferrable, source) +
                                  "." + propertyName;

            ElementPath? targetElementPath = null;
            // The target path is set only when the reference points at a descendant rather than at
            // the base.
            if (target != baseEntity) targetElementPath = GetChildPath(baseEntity, target);

            referencingElements.Add(new ElementReference(sourceAsReferrable, newPropertyName, targetElementPath));
        }
    }

    /// <summary>
    /// Walks the owner chain upward from entity and returns true on reaching baseEntity, which
    /// includes the case where entity is baseEntity.
    /// </summary>
    static bool IsChildElement(this IBaseElement baseEntity, IBaseElement entity)
    {
        for (var currentElement = entity; currentElement != null; currentElement = currentElement.Owner)
            if (currentElement == baseEntity)
                return true;

        return false;
    }

    /// <summary>
    /// Builds the full path of child and applies BeginAfter with owner; the result may be null.
    /// </summary>
    static ElementPath? GetChildPath(this IBaseElement owner, IBaseElement child)
    {
        return GetPath(child).BeginAfter(owner);
    }

    static ElementPath GetPath(IBaseElement element)
    {
        // Only the path output is used, and the message text is discarded.
        ElementNameHelper.GetMessageInfos(element, out string _, out ElementPath path);
        return path;
    }
}
