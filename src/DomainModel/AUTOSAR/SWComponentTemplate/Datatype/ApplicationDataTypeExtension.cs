/*
 * Helpers on application data types. One group checks a type's category against a fixed set of
 * categories. The other resolves a dotted, indexed path such as "R.a[0].b" into the element it
 * names. TryGetDataElement splits the path with GetCompositeElementMatches, then walks the matches
 * in order. After each element it finds, it switches adt to that element's type reference, so the
 * next segment resolves against it.
 */
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.SoftwareSystemHelper;
using System.Linq;
using System.Text.RegularExpressions;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Datatype
{
    public static class ApplicationDataTypeExtension
    {
        /// <summary>
        /// Shared by IsCategoryNotSupported and GetNotSupportedCategories, so both work from the
        /// same five categories.
        /// </summary>
        private static readonly string[] notSupportedCategories = new string[] { ApplicationDataTypeInfo.ComAxisCategory, ApplicationDataTypeInfo.ResAxisCategory, ApplicationDataTypeInfo.CurveCategory, ApplicationDataTypeInfo.MapCategory, ApplicationDataTypeInfo.ValBlkCategory };

        /// <summary>
        /// Returns true if the corresponding application datatype has a not supported category.
        /// The not supported category are COM_AXIS, RES_AXIS, CURVE, MAP and VAL_BLK.
        /// </summary>
        public static bool IsCategoryNotSupported(this IApplicationDataType entity)
        {
            if (notSupportedCategories.Contains(entity.Category.Value))
                return true;

            return false;
        }

        /// <summary>
        /// Returns the RTE and VFB not supported category.
        /// </summary>
        public static string[] GetNotSupportedCategories(this IApplicationDataType entity)
        {
            // Hands out this shared array itself, not a copy; the entity argument is not read.
            return notSupportedCategories;
        }

        public static IBaseElement TryGetDataElement(this IApplicationDataType adt, string compositeElement)
        {
            IBaseElement element = null;
            var matches = GetCompositeElementMatches(compositeElement);

            // The name in the first match is never looked up. For "R.a[0][1]", match "R." is
            // skipped, match "a[0][1]" finds record element a, and then the loop steps twice into
            // array element types.
            for (int elementIndex = 0; elementIndex < matches.Count; elementIndex++)
            {
                if (elementIndex > 0 && matches[elementIndex].Groups[1].Success)
                {
                    var record = adt as IApplicationRecordDataType;
                    if (record == null)
                        return null;

                    string name = matches[elementIndex].Groups[1].Value;
                    var elem = record.Elements.FirstOrDefault(e => name.Equals(e.ShortName.Value));
                    element = elem;

                    if (element == null)
                        return null;

                    adt = elem.TypeTref.Value;
                }

                if (matches[elementIndex].Groups[2].Success)
                {
                    // Only the number of bracket captures counts and the index text is never
                    // parsed, so a[5] and a[0] resolve the same way.
                    for (int i = 0; i < matches[elementIndex].Groups[2].Captures.Count; i++)
                    {
                        var array = adt as IApplicationArrayDataType;
                        if (array == null)
                            return null;

                        var elem = array.Element.Value;
                        element = elem;

                        if (element == null)
                            return null;

                        adt = elem.TypeTref.Value;
                    }
                }
            }

            // Empty input gives no matches, so null is returned.
            return element;
        }

        private static MatchCollection GetCompositeElementMatches(string compositeElement)
        {
            var pattern = @"([^\.\[\]]+)(?:\[([^\]]+)\])*\.?";
            return Regex.Matches(compositeElement, pattern);
        }
    }
}
