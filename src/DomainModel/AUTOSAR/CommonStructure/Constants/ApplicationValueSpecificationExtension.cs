/*
 * Extension methods that check an application value specification's category against the shared
 * ApplicationDataTypeInfo.ValidCategories list, and hand out that same list.
 */
#nullable enable
using torneTec.SystemDesk.DomainModel.SoftwareSystemHelper;
using System.Linq;   

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants;

public static class ApplicationValueSpecificationExtension
{
    public static bool IsCategoryValid(this IApplicationValueSpecification entity)
    {
        // The match uses exact, case-sensitive string equality, so a category that differs from a
        // listed entry only in letter case is rejected.
        if (ApplicationDataTypeInfo.ValidCategories.Contains(entity.Category.Value))
        {
            return true;
        }
        return false;
    }
    public static string[] GetValidCategories(this IApplicationValueSpecification entity)
    {
        return ApplicationDataTypeInfo.ValidCategories;
    }
}
