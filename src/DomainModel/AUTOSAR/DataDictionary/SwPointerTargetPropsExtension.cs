/*
 * Checks a pointer target's category against a fixed list of seven allowed category strings and
 * exposes that list.
 */
using System;
using System.Linq;
using torneTec.SystemDesk.DomainModel.AUTOSAR.DataDictionary;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DataDictionary;

/// <summary>
/// Represents a ISwPointerTargetProps.
/// </summary>
public static class SwPointerTargetPropsExtension
{
    private static readonly string[] validTargetCategories = { "VALUE", "DATA_REFERENCE", "FUNCTION_REFERENCE", "TYPE_REFERENCE", "STRUCTURE", "UNION", "ARRAY" };

    public static bool IsTargetCategoryValid(this ISwPointerTargetProps entity)
    {

        // Matching is ordinal and case-sensitive, so "value" is not accepted.
        if (validTargetCategories.Contains(entity.TargetCategory.Value))
        {
            return true;
        }
        return false;
    }

    public static string[] GetValidTargetCategories(this ISwPointerTargetProps entity)
    {
        // Returns the shared array itself, so every call gets the same instance.
        return validTargetCategories;
    }

}
