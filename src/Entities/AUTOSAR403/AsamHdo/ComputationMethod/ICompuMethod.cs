/*
 * Defines a computation method element that links internal and physical values in both directions.
 * Each direction is an ICompu reached through its own descriptor, with an IConversionBase proxy
 * next to each one. The method also carries a display format string and a reference to a unit.
 * Besides the reference interfaces it shares with base types, it inherits IAtpBlueprintable,
 * IBlueprintRef and IDerivedObjectRef.
 */
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Entities.AUTOSAR403.StandardizationTemplate;
using torneTec.SystemDesk.Entities.SoftwareSystemHelper.CompuMethods;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.CollectionSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.EvaluatedVariantSetSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.SpecialData.SdgContentsSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.TextModel.XrefSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.StandardizationTemplate.BlueprintMappingSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.FlatMap.AliasNameAssignmentSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.ECUCDescriptionTemplate.EcucReferenceValueSubtypes;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.ComputationMethod
{
    /// <summary>
    /// IIdentifiableRef appears twice with full namespaces because the DocumentationOnM1 and
    /// FlatMap namespaces are both imported and each declares an interface of that name.
    /// </summary>
    public interface ICompuMethod :  IARElement, 
                                     IAtpBlueprintable, 
                                     IElementRefs, 
                                     IEvaluatedElementRefs, 
                                     torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes.IIdentifiableRef, 
                                     ISdxRef, 
                                     IReferrableRef, 
                                     IBlueprintRef, 
                                     IDerivedObjectRef, 
                                     torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.FlatMap.AliasNameAssignmentSubtypes.IIdentifiableRef, 
                                     IValueRef
    {

        /// <summary>
        /// Proxy for Internal To Phys computation method.
        /// </summary>
        /// <remarks>This element has an equivalent element <see cref="CompuInternalToPhys"/> with only restricted values.</remarks>
        IConversionBase CompuInternalToPhysProxy { get; }

        /// <summary>
        /// Proxy for Phys To Internal computation method.
        /// </summary>
        /// <remarks>This element has an equivalent element <see cref="CompuPhysToInternal"/> with only restricted values.</remarks>
        IConversionBase CompuPhysToInternalProxy { get; }

        [UncheckedGetter]
        IPrimitiveDescriptor<string> DisplayFormat { get; }

        /// <summary>
        /// UnitRef uses an OR property descriptor over IUnit. IUnit is fully qualified because the
        /// Units namespace is not among this file's using directives.
        /// </summary>
        [UncheckedGetter]
        IORPropertyDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.Units.IUnit> UnitRef { get; }

        /// <summary>
        /// CompuInternalToPhys and CompuPhysToInternal share the ICompu type, so each direction has
        /// its own scales and default value, and the two are declared independently.
        /// </summary>
        [UncheckedGetter]
        ICreateablePropertyDescriptor<ICompu> CompuInternalToPhys { get; }

        [UncheckedGetter]
        ICreateablePropertyDescriptor<ICompu> CompuPhysToInternal { get; }
    }
}
