using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ImplementationDataTypes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Datatype
{
    public static class AutosarDataTypeExtension
    {
        public static bool IsPrimitiveDataType(this IAutosarDataType dataType)
        {
            if (dataType is IApplicationPrimitiveDataType)
            {
                return true;
            }
            else if (dataType is IImplementationDataType idt)
            {
                // The reference is resolved first so that the category is read from the target
                // type; if nothing resolves, the result is false.
                idt = idt.ResolveReference() as IImplementationDataType;
                if (idt != null)
                {
                    // Any other category, such as a composite one, counts as not primitive.
                    return idt.Category.Value == "VALUE"
                        || idt.Category.Value == "DATA_REFERENCE"
                        || idt.Category.Value == "FUNCTION_REFERENCE";
                }
            }
            return false;
        }

        public static bool IsCompositeDataType(this IAutosarDataType dataType)
        {
            if (dataType is IApplicationCompositeDataType)
            {
                return true;
            }
            else if (dataType is IImplementationDataType idt)
            {
                // Resolved as in IsPrimitiveDataType; any other category, or no result from
                // resolving, gives false.
                idt = idt.ResolveReference() as IImplementationDataType;
                if (idt != null)
                {
                    return idt.Category.Value == "ARRAY"
                        || idt.Category.Value == "STRUCTURE"
                        || idt.Category.Value == "UNION";
                }
            }
            return false;
        }
    }
}
