/*
 * Defines the descriptors of a base type element: size, maximum size, encoding, memory alignment,
 * byte order and a native declaration string. The interface also inherits a range of reference
 * interfaces, so a base type can be the target of element, evaluated-element, identifiable,
 * special-data, referrable, alias-name and value references.
 */
using System;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.CollectionSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.EvaluatedVariantSetSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.SpecialData.SdgContentsSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.TextModel.XrefSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.FlatMap.AliasNameAssignmentSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.ECUCDescriptionTemplate.EcucReferenceValueSubtypes;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.BaseTypes
{
    /// <summary>
    /// Two different interfaces named IIdentifiableRef are inherited, one from the
    /// DocumentationOnM1 namespace and one from the FlatMap namespace. Both namespaces are
    /// imported, so each name must be fully qualified or it would be ambiguous.
    /// </summary>
    public interface IBaseType :  IARElement, 
                                  IElementRefs, 
                                  IEvaluatedElementRefs, 
                                  torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes.IIdentifiableRef, 
                                  ISdxRef, 
                                  IReferrableRef, 
                                  torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.FlatMap.AliasNameAssignmentSubtypes.IIdentifiableRef, 
                                  IValueRef
    {

        /// <summary>
        /// Sizes and alignment use nullable int values, so an unset size is null rather than zero.
        /// </summary>
        [UncheckedGetter]
        IPrimitiveDescriptor<System.Nullable<int>> BaseTypeSize { get; }

        [UncheckedGetter]
        IPrimitiveDescriptor<System.Nullable<int>> MaxBaseTypeSize { get; }

        [UncheckedGetter]
        IPrimitiveDescriptor<string> BaseTypeEncoding { get; }

        [UncheckedGetter]
        IPrimitiveDescriptor<System.Nullable<int>> MemAlignment { get; }

        [UncheckedGetter]
        IPrimitiveDescriptor<ByteOrderEnum> ByteOrder { get; }

        [UncheckedGetter]
        IPrimitiveDescriptor<string> NativeDeclaration { get; }
    }
}
