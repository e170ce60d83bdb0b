/*
 * Sets up a modification checker for atomic software component types by filling three tables:
 * PropertyBL, a set of property names; PropertyOwnerBL, a map from a property name to owner types;
 * and TypeBL, a set of element types. The modification callback goes unchanged to the
 * BlacklistModificationChecker constructor, and that constructor's four other arguments are null.
 * A fixed core of entries for identity, documentation, diagram, variation, blueprint and port
 * annotation data is always added. Four boolean flags then widen the tables, each false flag
 * adding the properties and types of its own area. The flags are read only in the constructor, so
 * the tables keep the choices made at construction.
 */
using System;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.Diagrams;
using System.Collections.Generic;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.InternalBehavior;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior;
using System.ComponentModel;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Datatype;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Communication;
using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.ImplicitCommunicationBehavior;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcImplementation;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SoftwareComponentDocumentation;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.Units;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.DomainModel.AUTOSAR.EcuResourceTemplate;
using torneTec.SystemDesk.DomainModel.AUTOSAR.EcuResourceTemplate.HwElementCategory;
using torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.NvBlockComponent;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition;
namespace torneTec.SystemDesk.DomainModel.SystemHelper.ModificationChecker
{
    /// <summary>
    /// Declares only a constructor; all other members are inherited from
    /// BlacklistModificationChecker.
    /// </summary>
    public class AtomicSwcModificationChecker
        : BlacklistModificationChecker
    {
        /// <summary>
        /// The base constructor runs first, so anything it does happens before PropertyBL,
        /// PropertyOwnerBL and TypeBL hold the entries below. Each flag that is true leaves its
        /// area out of the conditional additions. With all four flags true, only the fixed entries
        /// are set.
        /// </summary>
        public AtomicSwcModificationChecker(Action<IBaseElement, IPropagateChangedEventArgs> onModification, bool checkForInterfaces, bool checkForComSpecs, bool checkForDataTypeMappings, bool checkForIBs)
            : base(onModification, null, null, null, null)
        {
            // Assigns a new set instead of adding to an existing one, so anything PropertyBL held
            // before this line is replaced. Each entry comes from GetPropertyName, given a static
            // key of the declaring type and the matching nameof string. These names apply whatever
            // the flags are.
            PropertyBL = new HashSet<string>()
            {
                GetPropertyName<IARObject>( ARObjectStatic.S, nameof(IARObject.S)),
                GetPropertyName<IARObject>( ARObjectStatic.T, nameof(IARObject.T)),
                GetPropertyName<IReferrable>( ReferrableStatic.ShortNameBlueprintValue, nameof(IReferrable.ShortNameBlueprintValue)),
                GetPropertyName<IReferrable>( ReferrableStatic.ShortNameFragments, nameof(IReferrable.ShortNameFragments)),
                GetPropertyName<IReferrable>( ReferrableStatic.ShortNameNamePattern, nameof(IReferrable.ShortNameNamePattern)),
                GetPropertyName<IMultilanguageReferrable>( MultilanguageReferrableStatic.LongName, nameof(IMultilanguageReferrable.LongName)),
                GetPropertyName<IIdentifiable>( IdentifiableStatic.AdminData, nameof(IIdentifiable.AdminData)),
                GetPropertyName<IIdentifiable>( IdentifiableStatic.Annotations, nameof(IIdentifiable.Annotations)),
                GetPropertyName<IIdentifiable>( IdentifiableStatic.Category, nameof(IIdentifiable.Category)),
                GetPropertyName<IIdentifiable>( IdentifiableStatic.CustomFileAttributes, nameof(IIdentifiable.CustomFileAttributes)),
                GetPropertyName<IIdentifiable>( IdentifiableStatic.CustomStringAttributes, nameof(IIdentifiable.CustomStringAttributes)),
                GetPropertyName<IIdentifiable>( IdentifiableStatic.Desc, nameof(IIdentifiable.Desc)),
                GetPropertyName<IIdentifiable>( IdentifiableStatic.SdDescription, nameof(IIdentifiable.SdDescription)),
                GetPropertyName<IIdentifiable>( IdentifiableStatic.Introduction, nameof(IIdentifiable.Introduction)),
                GetPropertyName<IIdentifiable>( IdentifiableStatic.Uuid, nameof(IIdentifiable.Uuid)),
                GetPropertyName<IPackageableElement>( PackageableElementStatic.ImportExportFileRefs, nameof(IPackageableElement.ImportExportFileRefs)),
                GetPropertyName<IPackageableElement>( PackageableElementStatic.VariationPoint, nameof(IPackageableElement.VariationPoint)),
                GetPropertyName<ISwComponentType>( SwComponentTypeStatic.ComponentDiagram, nameof(ISwComponentType.ComponentDiagram)),
                GetPropertyName<ISwComponentType>( SwComponentTypeStatic.ConsistencyNeedss, nameof(ISwComponentType.ConsistencyNeedss)),
                GetPropertyName<ISwComponentType>( SwComponentTypeStatic.Diagrams, nameof(ISwComponentType.Diagrams)),
                GetPropertyName<ISwComponentType>( SwComponentTypeStatic.PortGroups, nameof(ISwComponentType.PortGroups)),
                GetPropertyName<ISwComponentType>( SwComponentTypeStatic.SwComponentDocumentations, nameof(ISwComponentType.SwComponentDocumentations)),
                GetPropertyName<ISwComponentType>( SwComponentTypeStatic.UnitGroupRefs, nameof(ISwComponentType.UnitGroupRefs)),
                GetPropertyName<IAtomicSwComponentType>( AtomicSwComponentTypeStatic.SymbolProps, nameof(IAtomicSwComponentType.SymbolProps)),
                GetPropertyName<IComplexDeviceDriverSwComponentType>( ComplexDeviceDriverSwComponentTypeStatic.HardwareElementRefs, nameof(IComplexDeviceDriverSwComponentType.HardwareElementRefs)),
                GetPropertyName<IEcuAbstractionSwComponentType>( EcuAbstractionSwComponentTypeStatic.HardwareElementRefs, nameof(IEcuAbstractionSwComponentType.HardwareElementRefs)),
                GetPropertyName<INvBlockSwComponentType>( NvBlockSwComponentTypeStatic.NvBlockDescriptors, nameof(INvBlockSwComponentType.NvBlockDescriptors)),
                GetPropertyName<ISensorActuatorSwComponentType>( SensorActuatorSwComponentTypeStatic.SensorActuatorRef, nameof(ISensorActuatorSwComponentType.SensorActuatorRef)),
                GetPropertyName<IPortPrototype>( PortPrototypeStatic.ClientServerAnnotations, nameof(IPortPrototype.ClientServerAnnotations)),
                GetPropertyName<IPortPrototype>( PortPrototypeStatic.DelegatedPortAnnotation, nameof(IPortPrototype.DelegatedPortAnnotation)),
                GetPropertyName<IPortPrototype>( PortPrototypeStatic.IoHwAbstractionServerAnnotations, nameof(IPortPrototype.IoHwAbstractionServerAnnotations)),
                GetPropertyName<IPortPrototype>( PortPrototypeStatic.ModePortAnnotations, nameof(IPortPrototype.ModePortAnnotations)),
                GetPropertyName<IPortPrototype>( PortPrototypeStatic.NvDataPortAnnotations, nameof(IPortPrototype.NvDataPortAnnotations)),
                GetPropertyName<IPortPrototype>( PortPrototypeStatic.ParameterPortAnnotations, nameof(IPortPrototype.ParameterPortAnnotations)),
                GetPropertyName<IPortPrototype>( PortPrototypeStatic.SenderReceiverAnnotations, nameof(IPortPrototype.SenderReceiverAnnotations)),
                GetPropertyName<IPortPrototype>( PortPrototypeStatic.TriggerPortAnnotations, nameof(IPortPrototype.TriggerPortAnnotations)),
                GetPropertyName<IPortPrototype>( PortPrototypeStatic.VariationPoint, nameof(IPortPrototype.VariationPoint)),
                GetPropertyName<ISwcInternalBehavior>( SwcInternalBehaviorStatic.VariationPoint, nameof(ISwcInternalBehavior.VariationPoint)),
                GetPropertyName<ISwcInternalBehavior>( SwcInternalBehaviorStatic.VariationPointProxys, nameof(ISwcInternalBehavior.VariationPointProxys)),
                GetPropertyName<IBlueprintsBaseStructure>( AtpBlueprintStatic.BlueprintPolicys, nameof(IBlueprintsBaseStructure.BlueprintPolicys)),
            };

            // ShortName is not in PropertyBL and appears only here. A collection expression pairs
            // it with IAtomicSwComponentType, IInternalBehavior and ISwcInternalBehavior, so this
            // entry is tied to those three owner types rather than to every type that has a short
            // name. This is the map's only entry, and no flag adds to it.
            PropertyOwnerBL = new Dictionary<string, Type[]>
            {
            { GetPropertyName<IReferrable>( ReferrableStatic.ShortName, nameof(IReferrable.ShortName)), [typeof(IAtomicSwComponentType), typeof(IInternalBehavior), typeof(ISwcInternalBehavior)]},
            };

            // TypeBL is a HashSet, so the repeated IVariationPoint entry keeps a single copy. The
            // later repeated Add calls for IVariableDataPrototype and IParameterDataPrototype also
            // return false and leave the set unchanged once the type is present.
            TypeBL = new HashSet<Type>()
            {
                typeof(IMultilanguageLongName),
                typeof(IAdminData),
                typeof(IAnnotation),
                typeof(CustomFileAttribute),
                typeof(CustomStringAttribute),
                typeof(IMultiLanguageOverviewParagraph),
                typeof(IDocumentationBlock),
                typeof(IConsistencyNeeds),
                typeof(IGraphicalDiagram),
                typeof(IPortGroup),
                typeof(ISwComponentDocumentation),
                typeof(IUnitGroup),
                typeof(IGeneralAnnotation),
                typeof(IVariationPoint),
                typeof(IVariationPoint),
                typeof(IVariationPointProxy),
                typeof(IBlueprintPolicy),
            };

            // With interface checking off, the interface references of provided, required and
            // provided-required ports join PropertyBL. With it on, those three names stay out.
            if (!checkForInterfaces)
            {
                PropertyBL.Add(GetPropertyName<IPortPrototype>( PPortPrototypeStatic.ProvidedInterfaceTref, nameof(IPPortPrototype.ProvidedInterfaceTref)));
                PropertyBL.Add(GetPropertyName<IPortPrototype>( RPortPrototypeStatic.RequiredInterfaceTref, nameof(IRPortPrototype.RequiredInterfaceTref)));
                PropertyBL.Add(GetPropertyName<IPortPrototype>( PRPortPrototypeStatic.ProvidedRequiredInterfaceTref, nameof(IPRPortPrototype.ProvidedRequiredInterfaceTref)));
            }

            // With ComSpec checking off, four names are added: the provided and required ComSpec
            // collections of one-directional ports and of provided-required ports.
            if (!checkForComSpecs)
            {
                PropertyBL.Add(GetPropertyName<IPortPrototype>( PPortPrototypeStatic.ProvidedComSpecs, nameof(IPPortPrototype.ProvidedComSpecs)));
                PropertyBL.Add(GetPropertyName<IPortPrototype>( PRPortPrototypeStatic.ProvidedComSpecs, nameof(IPRPortPrototype.ProvidedComSpecs)));
                PropertyBL.Add(GetPropertyName<IPortPrototype>( RPortPrototypeStatic.RequiredComSpecs, nameof(IRPortPrototype.RequiredComSpecs)));
                PropertyBL.Add(GetPropertyName<IPortPrototype>( PRPortPrototypeStatic.RequiredComSpecs, nameof(IPRPortPrototype.RequiredComSpecs)));
                // IPortComSpec is added as well, so the ComSpec elements themselves are listed in
                // TypeBL, not only the properties that hold them.
                TypeBL.Add(typeof(IPortComSpec));
            }

            // Runs only when both flags are false. Example: checkForIBs false and
            // checkForDataTypeMappings true skips this block, so InternalBehaviors and the two
            // behavior types stay out of the tables, while the next block still lists the
            // behaviors' contents.
            if (!checkForIBs && !checkForDataTypeMappings)
            {
                // Pairing the InternalBehaviors property name with the IInternalBehavior and
                // ISwcInternalBehavior types covers both the component's reference to its
                // behaviors and the behavior elements themselves.
                PropertyBL.Add(GetPropertyName<IAtomicSwComponentType>( AtomicSwComponentTypeStatic.InternalBehaviors, nameof(IAtomicSwComponentType.InternalBehaviors)));
                TypeBL.Add(typeof(IInternalBehavior));
                TypeBL.Add(typeof(ISwcInternalBehavior));
            }

            // This condition does not depend on the previous one. With checkForIBs false, these
            // names and types are added whether or not the behaviors themselves were listed above.
            // The block adds InternalBehavior members first, then types, then SwcInternalBehavior
            // members, then more types.
            if (!checkForIBs )
            {
                PropertyBL.Add(GetPropertyName<IInternalBehavior>( InternalBehaviorStatic.ConstantMemorys, nameof(IInternalBehavior.ConstantMemorys)));
                PropertyBL.Add(GetPropertyName<IInternalBehavior>( InternalBehaviorStatic.ConstantValueMappingRefs, nameof(IInternalBehavior.ConstantValueMappingRefs)));
                PropertyBL.Add(GetPropertyName<IInternalBehavior>( InternalBehaviorStatic.ExclusiveAreaNestingOrders, nameof(IInternalBehavior.ExclusiveAreaNestingOrders)));
                PropertyBL.Add(GetPropertyName<IInternalBehavior>( InternalBehaviorStatic.ExclusiveAreas, nameof(IInternalBehavior.ExclusiveAreas)));
                PropertyBL.Add(GetPropertyName<IInternalBehavior>( InternalBehaviorStatic.StaticMemorys, nameof(IInternalBehavior.StaticMemorys)));
                TypeBL.Add(typeof(IParameterDataPrototype));
                TypeBL.Add(typeof(IExclusiveAreaNestingOrder));
                TypeBL.Add(typeof(IExclusiveArea));
                TypeBL.Add(typeof(IVariableDataPrototype));
                // These SwcInternalBehavior names sit alongside VariationPoint and
                // VariationPointProxys, which are already in the fixed set for this type.
                PropertyBL.Add(GetPropertyName<ISwcInternalBehavior>( SwcInternalBehaviorStatic.ArTypedPerInstanceMemorys, nameof(ISwcInternalBehavior.ArTypedPerInstanceMemorys)));
                PropertyBL.Add(GetPropertyName<ISwcInternalBehavior>( SwcInternalBehaviorStatic.Events, nameof(ISwcInternalBehavior.Events)));
                PropertyBL.Add(GetPropertyName<ISwcInternalBehavior>( SwcInternalBehaviorStatic.ExplicitInterRunnableVariables, nameof(ISwcInternalBehavior.ExplicitInterRunnableVariables)));
                PropertyBL.Add(GetPropertyName<ISwcInternalBehavior>( SwcInternalBehaviorStatic.Implementations, nameof(ISwcInternalBehavior.Implementations)));
                PropertyBL.Add(GetPropertyName<ISwcInternalBehavior>( SwcInternalBehaviorStatic.ImplicitInterRunnableVariables, nameof(ISwcInternalBehavior.ImplicitInterRunnableVariables)));
                PropertyBL.Add(GetPropertyName<ISwcInternalBehavior>( SwcInternalBehaviorStatic.IncludedDataTypeSets, nameof(ISwcInternalBehavior.IncludedDataTypeSets)));
                PropertyBL.Add(GetPropertyName<ISwcInternalBehavior>( SwcInternalBehaviorStatic.IncludedModeDeclarationGroupSets, nameof(ISwcInternalBehavior.IncludedModeDeclarationGroupSets)));
                PropertyBL.Add(GetPropertyName<ISwcInternalBehavior>( SwcInternalBehaviorStatic.InstantiationDataDefPropss, nameof(ISwcInternalBehavior.InstantiationDataDefPropss)));
                PropertyBL.Add(GetPropertyName<ISwcInternalBehavior>( SwcInternalBehaviorStatic.PerInstanceMemorys, nameof(ISwcInternalBehavior.PerInstanceMemorys)));
                PropertyBL.Add(GetPropertyName<ISwcInternalBehavior>( SwcInternalBehaviorStatic.PerInstanceParameters, nameof(ISwcInternalBehavior.PerInstanceParameters)));
                PropertyBL.Add(GetPropertyName<ISwcInternalBehavior>( SwcInternalBehaviorStatic.PortApiOptions, nameof(ISwcInternalBehavior.PortApiOptions)));
                PropertyBL.Add(GetPropertyName<ISwcInternalBehavior>( SwcInternalBehaviorStatic.Runnables, nameof(ISwcInternalBehavior.Runnables)));
                PropertyBL.Add(GetPropertyName<ISwcInternalBehavior>( SwcInternalBehaviorStatic.ServiceDependencys, nameof(ISwcInternalBehavior.ServiceDependencys)));
                PropertyBL.Add(GetPropertyName<ISwcInternalBehavior>( SwcInternalBehaviorStatic.SharedParameters, nameof(ISwcInternalBehavior.SharedParameters)));
                PropertyBL.Add(GetPropertyName<ISwcInternalBehavior>( SwcInternalBehaviorStatic.SupportsMultipleInstantiation, nameof(ISwcInternalBehavior.SupportsMultipleInstantiation)));
                // Because TypeBL is a set, adding IVariableDataPrototype here again and further
                // down leaves one entry, the same as after the earlier Add in this block.
                TypeBL.Add(typeof(IVariableDataPrototype));
                TypeBL.Add(typeof(IRTEEvent));
                TypeBL.Add(typeof(IVariableDataPrototype));
                TypeBL.Add(typeof(ISwcImplementation));
                TypeBL.Add(typeof(IVariableDataPrototype));
                TypeBL.Add(typeof(IIncludedDataTypeSet));
                TypeBL.Add(typeof(IIncludedModeDeclarationGroupSet));
                TypeBL.Add(typeof(IInstantiationDataDefProps));
                TypeBL.Add(typeof(IPerInstanceMemory));
                TypeBL.Add(typeof(IParameterDataPrototype));
                TypeBL.Add(typeof(IPortAPIOption));
                TypeBL.Add(typeof(IRunnableEntity));
                TypeBL.Add(typeof(ISwcServiceDependency));
                // ISymbolProps, INvBlockDescriptor and the hardware element types are added only
                // when behavior checking is off. The related SymbolProps, NvBlockDescriptors and
                // HardwareElementRefs property names, by contrast, are always in PropertyBL.
                TypeBL.Add(typeof(ISymbolProps));
                TypeBL.Add(typeof(INvBlockDescriptor));
                TypeBL.Add(typeof(IHwElement));
                TypeBL.Add(typeof(IHwPin));
                TypeBL.Add(typeof(IHwPinGroup));
                TypeBL.Add(typeof(IHwType));
            }    
            // Checked on its own. Example: checkForIBs true and checkForDataTypeMappings false
            // skips the two behavior blocks and adds only this name, so behaviors and their
            // contents remain out of the tables.
            if (!checkForDataTypeMappings)
            {
                // The type argument is ICompositionSwComponentType, a composition type, so this
                // entry names a property outside the atomic component types used in the other
                // entries.
                PropertyBL.Add(GetPropertyName<ICompositionSwComponentType>( CompositionSwComponentTypeStatic.DataTypeMappingRefs, nameof(ICompositionSwComponentType.DataTypeMappingRefs)));
            }
        }
    }
}
