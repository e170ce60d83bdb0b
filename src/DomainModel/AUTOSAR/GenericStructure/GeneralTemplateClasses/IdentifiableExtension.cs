using System;
using System.Linq;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses
{
    /// <summary>
    /// Extension class for referrable
    /// </summary>
    public static class IdentifiableExtension
    {
        #region CustomFileAttribute
        /// <summary>
        /// Get the custom file attribute value.
        /// </summary>
        /// <param name="currentOwner"></param>
        /// <param name="name"></param>
        /// <returns></returns>
        public static string GetCustomFileAttributeValue(this IIdentifiable currentOwner, string name)
        {
            // Names are compared with ordinal, case-sensitive string equality, and only the first
            // match counts, so a duplicate name later in the list is never read. An attribute
            // whose Name is null throws here.
            CustomFileAttribute attribute = currentOwner.CustomFileAttributes.
                FirstOrDefault(a => a.Name.Equals(name));

            // A missing attribute gives null, not an empty string, so callers can tell absent from
            // empty.
            if (attribute == null)
            {
                return null;
            }

            return attribute.FileAttributeValue;
        }

        /// <summary>
        /// Add a file attribute.
        /// </summary>
        /// <param name="currentOwner"></param>
        /// <param name="name"></param>
        /// <param name="value"></param>
        /// <returns></returns>
        public static ISd AddCustomFileAttribute(this IIdentifiable currentOwner, string name, string value)
        {
            // File attributes are stored as special data tagged "edve:taggedFileUri"; reads go
            // through CustomFileAttributes, so both must keep the same tag.
            return currentOwner.AddCustomAttribute(CustomFileAttribute.GidTag, name, value);
        }

        /// <summary>
        /// Remove a file attribute.
        /// </summary>
        /// <param name="currentOwner"></param>
        /// <param name="name"></param>
        /// <param name="value"></param>
        /// <returns></returns>
        public static bool RemoveCustomFileAttribute(this IIdentifiable currentOwner, string name, string value)
        {
            // The tag must match the one used by AddCustomFileAttribute, or the entry will not be
            // found; the result reports whether anything was removed.
            return currentOwner.RemoveCustomAttribute(CustomFileAttribute.GidTag, name, value);
        }
        #endregion

        #region CustomStringAttribute
        /// <summary>
        /// Get the custom string attribute value.
        /// </summary>
        /// <param name="currentOwner"></param>
        /// <param name="name"></param>
        /// <returns></returns>
        public static string GetCustomStringAttributeValue(this IIdentifiable currentOwner, string name)
        {
            // Same lookup rule as for file attributes: case-sensitive, first match wins, and a
            // null Name throws.
            CustomStringAttribute attribute = currentOwner.CustomStringAttributes.
                FirstOrDefault(a => a.Name.Equals(name));

            if (attribute == null)
            {
                return null;
            }

            return attribute.StringAttributeValue;
        }

        /// <summary>
        /// Add a string attribute.
        /// </summary>
        /// <param name="currentOwner"></param>
        /// <param name="name"></param>
        /// <param name="value"></param>
        /// <returns></returns>
        public static ISd AddCustomStringAttribute(this IIdentifiable currentOwner, string name, string value)
        {
            // String attributes use the tag "edve:taggedStringValue", kept apart from file
            // attributes so one kind never shadows the other.
            return currentOwner.AddCustomAttribute(CustomStringAttribute.GidTag, name, value);
        }

        /// <summary>
        /// Remove a string attribute.
        /// </summary>
        /// <param name="currentOwner"></param>
        /// <param name="name"></param>
        /// <param name="value"></param>
        /// <returns></returns>
        public static bool RemoveCustomStringAttribute(this IIdentifiable currentOwner, string name, string value)
        {
            // Needs the same tag as AddCustomStringAttribute; the value is passed as well as the
            // name.
            return currentOwner.RemoveCustomAttribute(CustomStringAttribute.GidTag, name, value);
        }
        #endregion
    }
}
