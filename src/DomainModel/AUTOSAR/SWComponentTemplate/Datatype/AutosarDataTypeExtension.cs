/*
 * Classifies an AUTOSAR data type as primitive or composite. Application types are judged by their
 * interface alone. Implementation types are first passed through ResolveReference and then judged
 * by category. A type that resolves to no implementation type, or is of any other kind, is
 * neither.
 */
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ImplementationDataTypes;
using torneTec.SystemDesk.DomainModel.SoftwareSystemHelper;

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
                // Reassigning idt makes the category test below use the resolved type; a null
                // result falls through to false.
                idt = idt.ResolveReference() as IImplementationDataType;
                if (idt != null)
                {
                    return idt.Category.Value == ImplementationDataTypeInfo.ValueCategory
                        || idt.Category.Value == ImplementationDataTypeInfo.DataReferenceCategory
                        || idt.Category.Value == ImplementationDataTypeInfo.FunctionReferenceCategory;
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
                idt = idt.ResolveReference() as IImplementationDataType;
                if (idt != null)
                {
                    // Array, structure or union categories count as composite; any other category,
                    // such as the value category, returns false here.
                    return idt.Category.Value == ImplementationDataTypeInfo.ArrayCategory
                        || idt.Category.Value == ImplementationDataTypeInfo.StructureCategory
                        || idt.Category.Value == ImplementationDataTypeInfo.UnionCategory;
                }
            }
            return false;
        }
    }
}
