/*
 * Declares the interface layer of an entity model for AUTOSAR 4.0.3 ECU configuration parameter
 * definitions, queries and ECU hardware resource descriptions. No property returns a plain value.
 * Each returns a descriptor: IPrimitiveDescriptor wraps a nullable scalar, IORPropertyDescriptor
 * and IORListDescriptor back every property named as a reference, ICreateable descriptors hold
 * nested content such as derivations, variants and variation points, and
 * IMixedStringContentDescriptor holds formula or query text. Long base interface lists make one
 * entity usable wherever any of several reference-role interfaces is expected. The hardware pin,
 * pin group and element types share the type, category and attribute-value properties of
 * IHwDescriptionEntity.
 */
namespace torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses
{
}
namespace torneTec.SystemDesk.Entities.AUTOSAR403.ECUCParameterDefTemplate
{
    using torneTec.SystemDesk.Entities.EntityFoundation.Core;
    using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure;
    using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
    using System;
    using torneTec.SystemDesk.Entities.EntityFoundation;
    using System.Reflection.Emit;
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.Entities.EntityFoundation.EntityMappings;
    using torneTec.SystemDesk.Entities.EntityFoundation.Utilities.Patterns.PrototypingPattern;
    using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Entities.AUTOSAR403.EcuResourceTemplate;
    using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Check;
    using torneTec.SystemDesk.Entities.AUTOSAR403.VariationPointAttributesWrapper;
    using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.VariableDataPrototype;
    using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
    
    
    /// <summary>
    /// A parameter definition is both an ECUC definition element and an Identifiable. Its role
    /// interfaces let it serve as a query's global or local config element reference, as an
    /// affected reference, as the definition of a parameter value and as the value of a reference
    /// value.
    /// </summary>
    public interface IEcucParameterDef : IEcucCommonAttributes, IEcucDefinitionElement, IIdentifiable, IMultilanguageReferrable, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes.IIdentifiableRef, torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.SpecialData.SdgContentsSubtypes.ISdxRef, torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.TextModel.XrefSubtypes.IReferrableRef, torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.FlatMap.AliasNameAssignmentSubtypes.IIdentifiableRef, EcucQueryExpressionSubtypes.IConfigElementDefGlobalRef, EcucQueryExpressionSubtypes.IConfigElementDefLocalRef, EcucConfigurationClassAffectionSubtypes.IAffectedRefs, torneTec.SystemDesk.Entities.AUTOSAR403.ECUCDescriptionTemplate.EcucParameterValueSubtypes.IDefinitionRef, torneTec.SystemDesk.Entities.AUTOSAR403.ECUCDescriptionTemplate.EcucReferenceValueSubtypes.IValueRef
    {
        /// <summary>
        /// The derivation is a single nested object created through the descriptor rather than
        /// assigned directly.
        /// </summary>
        [UncheckedGetter()]
        ICreateablePropertyDescriptor<IEcucDerivationSpecification> Derivation
        {
            get;
        }
        
        /// <summary>
        /// The descriptor wraps a Nullable&lt;bool&gt;, so a third state, null, exists beside true
        /// and false, and callers must handle it.
        /// </summary>
        [UncheckedGetter()]
        IPrimitiveDescriptor<System.Nullable<bool>> SymbolicNameValue
        {
            get;
        }
        
        /// <summary>
        /// Also a Nullable&lt;bool&gt;, so null is a valid state distinct from false.
        /// </summary>
        [UncheckedGetter()]
        IPrimitiveDescriptor<System.Nullable<bool>> WithAuto
        {
            get;
        }
    }
    
    /// <summary>
    /// A derivation formula extends the generic formula expression with ECUC query references. The
    /// formula text itself sits in MixedContent.
    /// </summary>
    public interface IEcucParameterDerivationFormula : torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.FormulaLanguage.IFormulaExpression
    {
        /// <summary>
        /// Holds the formula text as mixed string content.
        /// </summary>
        [UncheckedGetter()]
        IMixedStringContentDescriptor MixedContent
        {
            get;
        }
        
        /// <summary>
        /// Both query reference lists target IEcucQuery, so the same query can appear in either
        /// list.
        /// </summary>
        [UncheckedGetter()]
        IORListDescriptor<IEcucQuery> EcucQueryRef
        {
            get;
        }
        
        /// <summary>
        /// Same element type as EcucQueryRef; the two lists are separate descriptors, and an entry
        /// in one does not show up in the other.
        /// </summary>
        [UncheckedGetter()]
        IORListDescriptor<IEcucQuery> EcucQueryStringRef
        {
            get;
        }
    }
    
    /// <summary>
    /// A query is Identifiable and can therefore be referenced by name. Its only own property is
    /// the expression that carries the query body.
    /// </summary>
    public interface IEcucQuery : IIdentifiable, IMultilanguageReferrable, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes.IIdentifiableRef, torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.SpecialData.SdgContentsSubtypes.ISdxRef, torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.TextModel.XrefSubtypes.IReferrableRef, torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.FlatMap.AliasNameAssignmentSubtypes.IIdentifiableRef, torneTec.SystemDesk.Entities.AUTOSAR403.ECUCDescriptionTemplate.EcucReferenceValueSubtypes.IValueRef
    {
        /// <summary>
        /// Exactly one expression per query, held as a nested object rather than as a reference.
        /// </summary>
        [UncheckedGetter()]
        ICreateablePropertyDescriptor<IEcucQueryExpression> EcucQueryExpression
        {
            get;
        }
    }
    
    /// <summary>
    /// Unlike the query that owns it, an expression is only an IARObject, not an Identifiable, so
    /// it has no role interfaces for being referenced.
    /// </summary>
    public interface IEcucQueryExpression : IARObject
    {
        /// <summary>
        /// Query text, held the same way as the derivation formula text.
        /// </summary>
        [UncheckedGetter()]
        IMixedStringContentDescriptor MixedContent
        {
            get;
        }
        
        /// <summary>
        /// The element type is IIdentifiable rather than a parameter definition type, so the list
        /// accepts any Identifiable, not only ECUC definitions.
        /// </summary>
        [UncheckedGetter()]
        IORListDescriptor<IIdentifiable> ConfigElementDefGlobalRef
        {
            get;
        }
        
        /// <summary>
        /// Same element type as the global list, kept in a separate descriptor.
        /// </summary>
        [UncheckedGetter()]
        IORListDescriptor<IIdentifiable> ConfigElementDefLocalRef
        {
            get;
        }
    }
    
    /// <summary>
    /// Inherits the full parameter-definition role set through IEcucAbstractReferenceDef, but uses
    /// the abstract reference value's definition role instead of the parameter value's.
    /// </summary>
    public interface IEcucReferenceDef : IEcucAbstractReferenceDef, IEcucCommonAttributes, IEcucDefinitionElement, IIdentifiable, IMultilanguageReferrable, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes.IIdentifiableRef, torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.SpecialData.SdgContentsSubtypes.ISdxRef, torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.TextModel.XrefSubtypes.IReferrableRef, torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.FlatMap.AliasNameAssignmentSubtypes.IIdentifiableRef, EcucQueryExpressionSubtypes.IConfigElementDefGlobalRef, EcucQueryExpressionSubtypes.IConfigElementDefLocalRef, EcucConfigurationClassAffectionSubtypes.IAffectedRefs, torneTec.SystemDesk.Entities.AUTOSAR403.ECUCDescriptionTemplate.EcucAbstractReferenceValueSubtypes.IDefinitionRef, torneTec.SystemDesk.Entities.AUTOSAR403.ECUCDescriptionTemplate.EcucReferenceValueSubtypes.IValueRef
    {
        /// <summary>
        /// A single reference, not a list: the definition points at no more than one container
        /// definition.
        /// </summary>
        [UncheckedGetter()]
        IORPropertyDescriptor<IEcucParamConfContainerDef> DestinationRef
        {
            get;
        }
    }
    
    /// <summary>
    /// Combines the abstract string definition with IEcucParameterDef, so a string definition also
    /// has Derivation, SymbolicNameValue and WithAuto.
    /// </summary>
    public interface IEcucStringParamDef : IEcucAbstractStringParamDef, IEcucParameterDef, IEcucCommonAttributes, IEcucDefinitionElement, IIdentifiable, IMultilanguageReferrable, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes.IIdentifiableRef, torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.SpecialData.SdgContentsSubtypes.ISdxRef, torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.TextModel.XrefSubtypes.IReferrableRef, torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.FlatMap.AliasNameAssignmentSubtypes.IIdentifiableRef, EcucQueryExpressionSubtypes.IConfigElementDefGlobalRef, EcucQueryExpressionSubtypes.IConfigElementDefLocalRef, EcucConfigurationClassAffectionSubtypes.IAffectedRefs, torneTec.SystemDesk.Entities.AUTOSAR403.ECUCDescriptionTemplate.EcucParameterValueSubtypes.IDefinitionRef, torneTec.SystemDesk.Entities.AUTOSAR403.ECUCDescriptionTemplate.EcucReferenceValueSubtypes.IValueRef
    {
        /// <summary>
        /// The variant list has no UncheckedGetter attribute. In this document, every
        /// ICreateableListDescriptor property lacks it and every other property carries it.
        /// </summary>
        ICreateableListDescriptor<IEcucStringParamDefConditional> EcucStringParamDefVariants
        {
            get;
        }
    }
    
    /// <summary>
    /// One variant of a string definition: the string definition content plus an optional variation
    /// point.
    /// </summary>
    public interface IEcucStringParamDefConditional : IEcucStringParamDefContent, IEcucAbstractStringParamDefContent, IARObject
    {
        /// <summary>
        /// The variation point is the only member this type adds; the rest of its content comes
        /// from its base interfaces.
        /// </summary>
        [UncheckedGetter()]
        ICreateablePropertyDescriptor<IVariationPoint> VariationPoint
        {
            get;
        }
    }
    
    /// <summary>
    /// Same base list and same single DestinationRef target type as IEcucReferenceDef. The two
    /// interfaces differ only in their names.
    /// </summary>
    public interface IEcucSymbolicNameReferenceDef : IEcucAbstractReferenceDef, IEcucCommonAttributes, IEcucDefinitionElement, IIdentifiable, IMultilanguageReferrable, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes.IIdentifiableRef, torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.SpecialData.SdgContentsSubtypes.ISdxRef, torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.TextModel.XrefSubtypes.IReferrableRef, torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.FlatMap.AliasNameAssignmentSubtypes.IIdentifiableRef, EcucQueryExpressionSubtypes.IConfigElementDefGlobalRef, EcucQueryExpressionSubtypes.IConfigElementDefLocalRef, EcucConfigurationClassAffectionSubtypes.IAffectedRefs, torneTec.SystemDesk.Entities.AUTOSAR403.ECUCDescriptionTemplate.EcucAbstractReferenceValueSubtypes.IDefinitionRef, torneTec.SystemDesk.Entities.AUTOSAR403.ECUCDescriptionTemplate.EcucReferenceValueSubtypes.IValueRef
    {
        /// <summary>
        /// Points at no more than one container definition, exactly as in IEcucReferenceDef.
        /// </summary>
        [UncheckedGetter()]
        IORPropertyDescriptor<IEcucParamConfContainerDef> DestinationRef
        {
            get;
        }
    }
}
namespace torneTec.SystemDesk.Entities.AUTOSAR403.EcuResourceTemplate
{
    using torneTec.SystemDesk.Entities.EntityFoundation.Core;
    using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure;
    using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
    using System;
    using torneTec.SystemDesk.Entities.EntityFoundation;
    using System.Reflection.Emit;
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.Entities.EntityFoundation.EntityMappings;
    using torneTec.SystemDesk.Entities.EntityFoundation.Utilities.Patterns.PrototypingPattern;
    using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Entities.AUTOSAR403.EcuResourceTemplate;
    using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Check;
    using torneTec.SystemDesk.Entities.AUTOSAR403.VariationPointAttributesWrapper;
    using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.VariableDataPrototype;
    using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
    
    
    /// <summary>
    /// Declares no base interface. IHwElement, IHwPin and IHwPinGroup inherit it to get the same
    /// type, category and attribute-value properties.
    /// </summary>
    public interface IHwDescriptionEntity    {
        /// <summary>
        /// A single type reference, while categories below form a list, so an entity has at most
        /// one type but may have several categories.
        /// </summary>
        [UncheckedGetter()]
        IORPropertyDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.EcuResourceTemplate.HwElementCategory.IHwType> HwTypeRef
        {
            get;
        }
        
        [UncheckedGetter()]
        IORListDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.EcuResourceTemplate.HwElementCategory.IHwCategory> HwCategoryRefs
        {
            get;
        }
        
        /// <summary>
        /// Attribute values are owned by the entity and created through the descriptor, not
        /// referenced.
        /// </summary>
        ICreateableListDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.EcuResourceTemplate.HwElementCategory.IHwAttributeValue> HwAttributeValues
        {
            get;
        }
    }
    
    /// <summary>
    /// The top-level hardware entity: packageable and collectable, and it can act as a hardware
    /// element reference of several software component types and as a sensor or actuator reference.
    /// </summary>
    public interface IHwElement : IARElement, IPackageableElement, ICollectableElement, IIdentifiable, IMultilanguageReferrable, IHwDescriptionEntity, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.CollectionSubtypes.IElementRefs, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.EvaluatedVariantSetSubtypes.IEvaluatedElementRefs, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes.IIdentifiableRef, torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.SpecialData.SdgContentsSubtypes.ISdxRef, torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.TextModel.XrefSubtypes.IReferrableRef, torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Components.ComplexDeviceDriverSwComponentTypeSubtypes.IHardwareElementRefs, torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Components.EcuAbstractionSwComponentTypeSubtypes.IHardwareElementRefs, torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Components.SensorActuatorSwComponentTypeSubtypes.ISensorActuatorRef, torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.FlatMap.AliasNameAssignmentSubtypes.IIdentifiableRef, torneTec.SystemDesk.Entities.AUTOSAR403.ECUCDescriptionTemplate.EcucReferenceValueSubtypes.IValueRef
    {
        /// <summary>
        /// Nesting goes through a conditional wrapper, not a direct list of elements, so each
        /// nested entry can carry its own variation point.
        /// </summary>
        ICreateableListDescriptor<IHwElementRefConditional> NestedElements
        {
            get;
        }
        
        /// <summary>
        /// Pin groups are owned by the element; pins are reached through IHwPinGroupContent.
        /// </summary>
        ICreateableListDescriptor<IHwPinGroup> HwPinGroups
        {
            get;
        }
        
        /// <summary>
        /// Connections between elements are owned by the element that declares them.
        /// </summary>
        ICreateableListDescriptor<IHwElementConnector> HwElementConnections
        {
            get;
        }
    }
    
    /// <summary>
    /// A connector is only Describable, not Identifiable, so no reference-role interface can point
    /// at it.
    /// </summary>
    public interface IHwElementConnector : IDescribable
    {
        /// <summary>
        /// Lists the connected elements by reference; this type does not constrain the number of
        /// entries.
        /// </summary>
        [UncheckedGetter()]
        IORListDescriptor<IHwElement> HwElementRefs
        {
            get;
        }
        
        /// <summary>
        /// Pin group connections and pin connections are kept in two separate lists of nested
        /// objects.
        /// </summary>
        ICreateableListDescriptor<IHwPinGroupConnector> HwPinGroupConnections
        {
            get;
        }
        
        ICreateableListDescriptor<IHwPinConnector> HwPinConnections
        {
            get;
        }
        
        /// <summary>
        /// The whole connection, including its pin and pin group links, can be bound to one
        /// variation point.
        /// </summary>
        [UncheckedGetter()]
        ICreateablePropertyDescriptor<IVariationPoint> VariationPoint
        {
            get;
        }
    }
    
    /// <summary>
    /// Wraps one reference to a nested element together with the variation point that conditions
    /// it.
    /// </summary>
    public interface IHwElementRefConditional : IARObject
    {
        /// <summary>
        /// One element reference per entry; several nested elements need several entries.
        /// </summary>
        [UncheckedGetter()]
        IORPropertyDescriptor<IHwElement> HwElementRef
        {
            get;
        }
        
        [UncheckedGetter()]
        ICreateablePropertyDescriptor<IVariationPoint> VariationPoint
        {
            get;
        }
    }
    
    /// <summary>
    /// A pin has the same hardware description properties and reference roles as an element, but it
    /// is not packageable.
    /// </summary>
    public interface IHwPin : IIdentifiable, IMultilanguageReferrable, IHwDescriptionEntity, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes.IIdentifiableRef, torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.SpecialData.SdgContentsSubtypes.ISdxRef, torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.TextModel.XrefSubtypes.IReferrableRef, torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Components.ComplexDeviceDriverSwComponentTypeSubtypes.IHardwareElementRefs, torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Components.EcuAbstractionSwComponentTypeSubtypes.IHardwareElementRefs, torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Components.SensorActuatorSwComponentTypeSubtypes.ISensorActuatorRef, torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.FlatMap.AliasNameAssignmentSubtypes.IIdentifiableRef, torneTec.SystemDesk.Entities.AUTOSAR403.ECUCDescriptionTemplate.EcucReferenceValueSubtypes.IValueRef
    {
        /// <summary>
        /// The pin number is a Nullable&lt;int&gt;, so a pin with no number has null here.
        /// </summary>
        [UncheckedGetter()]
        IPrimitiveDescriptor<System.Nullable<int>> PinNumber
        {
            get;
        }
        
        /// <summary>
        /// Variation point for the pin.
        /// </summary>
        [UncheckedGetter()]
        ICreateablePropertyDescriptor<IVariationPoint> VariationPoint
        {
            get;
        }
    }
    
    /// <summary>
    /// Joins pins by reference. Like IHwElementConnector, it is Describable only.
    /// </summary>
    public interface IHwPinConnector : IDescribable
    {
        /// <summary>
        /// References IHwPin directly, not through a conditional wrapper, so variability sits on
        /// the connector's own VariationPoint.
        /// </summary>
        [UncheckedGetter()]
        IORListDescriptor<IHwPin> HwPinRefs
        {
            get;
        }
        
        [UncheckedGetter()]
        ICreateablePropertyDescriptor<IVariationPoint> VariationPoint
        {
            get;
        }
    }
    
    /// <summary>
    /// A pin group owns its content as one nested object, not as a list.
    /// </summary>
    public interface IHwPinGroup : IIdentifiable, IMultilanguageReferrable, IHwDescriptionEntity, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes.IIdentifiableRef, torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.SpecialData.SdgContentsSubtypes.ISdxRef, torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.TextModel.XrefSubtypes.IReferrableRef, torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Components.ComplexDeviceDriverSwComponentTypeSubtypes.IHardwareElementRefs, torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Components.EcuAbstractionSwComponentTypeSubtypes.IHardwareElementRefs, torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Components.SensorActuatorSwComponentTypeSubtypes.ISensorActuatorRef, torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.FlatMap.AliasNameAssignmentSubtypes.IIdentifiableRef, torneTec.SystemDesk.Entities.AUTOSAR403.ECUCDescriptionTemplate.EcucReferenceValueSubtypes.IValueRef
    {
        /// <summary>
        /// A single content object per group; the pins or subgroups it lists live inside that
        /// object.
        /// </summary>
        [UncheckedGetter()]
        ICreateablePropertyDescriptor<IHwPinGroupContent> HwPinGroupContent
        {
            get;
        }
        
        /// <summary>
        /// Variation point for the whole pin group.
        /// </summary>
        [UncheckedGetter()]
        ICreateablePropertyDescriptor<IVariationPoint> VariationPoint
        {
            get;
        }
    }
}
