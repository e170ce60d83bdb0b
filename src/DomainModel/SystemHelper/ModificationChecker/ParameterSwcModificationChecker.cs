/*
 * Sets up a modification checker for parameter software component types by filling three
 * collections held by the base class: a set of property names, a map from a property name to the
 * owner types it is paired with, and a set of element types. The callback is handed unchanged to
 * the base constructor, so this class only decides which entries the base works with. The entries
 * every instance carries are built first. Then each of the three boolean flags, when false, adds
 * further port or composition property names, and in the com spec case also a type. Passing false
 * therefore only ever grows the collections and never shrinks them.
 */
using System;
using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Communication;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.Units;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SoftwareComponentDocumentation;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.ImplicitCommunicationBehavior;
using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.DomainModel.Diagrams;
using System.Collections.Generic;

namespace torneTec.SystemDesk.DomainModel.SystemHelper.ModificationChecker
{
    /// <summary>
    /// Declares no members of its own beyond the constructor, so all behaviour apart from choosing
    /// the entries comes from BlacklistModificationChecker.
    /// </summary>
    public class ParameterSwcModificationChecker : BlacklistModificationChecker
	{
		/// <summary>
		/// With all three flags true, no conditional entries are added and the collections keep
		/// their defaults. With all three false, eight further Add calls go to the property-name
		/// set and one to the type set.
		/// </summary>
		public ParameterSwcModificationChecker(Action<IBaseElement, IPropagateChangedEventArgs> onModification, bool checkForInterfaces, bool checkForComSpecs, bool checkForDataTypeMappings) : base(onModification)
		{
            // Must be assigned before the conditional Add calls below, because assigning it
            // afterwards would replace the set and drop what they added. It opens with seventeen
            // generic ARObject, Referrable, Identifiable and PackageableElement properties,
            // followed by the component, parameter component, port and blueprint policy groups.
            // Being a HashSet, a string that two GetPropertyName calls both return is stored once.
            this.PropertyBL = new HashSet<string>
            {
                 GetPropertyName(ARObjectStatic.S, nameof(ARObjectStatic.S)),
                 GetPropertyName(ARObjectStatic.T, nameof(ARObjectStatic.T)),
                 GetPropertyName(ReferrableStatic.ShortNameBlueprintValue, nameof(ReferrableStatic.ShortNameBlueprintValue)),
                 GetPropertyName(ReferrableStatic.ShortNameFragments, nameof(ReferrableStatic.ShortNameFragments)),
                 GetPropertyName(ReferrableStatic.ShortNameNamePattern, nameof(ReferrableStatic.ShortNameNamePattern)),
                 GetPropertyName(MultilanguageReferrableStatic.LongName, nameof(MultilanguageReferrableStatic.LongName)),
                 GetPropertyName(IdentifiableStatic.AdminData, nameof(IdentifiableStatic.AdminData)),
                 GetPropertyName(IdentifiableStatic.Annotations, nameof(IdentifiableStatic.Annotations)),
                 GetPropertyName(IdentifiableStatic.Category, nameof(IdentifiableStatic.Category)),
                 GetPropertyName(IdentifiableStatic.CustomFileAttributes, nameof(IdentifiableStatic.CustomFileAttributes)),
                 GetPropertyName(IdentifiableStatic.CustomStringAttributes, nameof(IdentifiableStatic.CustomStringAttributes)),
                 GetPropertyName(IdentifiableStatic.Desc, nameof(IdentifiableStatic.Desc)),
                 GetPropertyName(IdentifiableStatic.SdDescription, nameof(IdentifiableStatic.SdDescription)),
                 GetPropertyName(IdentifiableStatic.Introduction, nameof(IdentifiableStatic.Introduction)),
                 GetPropertyName(IdentifiableStatic.Uuid, nameof(IdentifiableStatic.Uuid)),
                 GetPropertyName(PackageableElementStatic.ImportExportFileRefs, nameof(PackageableElementStatic.ImportExportFileRefs)),
                 GetPropertyName(PackageableElementStatic.VariationPoint, nameof(PackageableElementStatic.VariationPoint)),

                //SwComponentType
                GetPropertyName(SwComponentTypeStatic.ComponentDiagram, nameof(SwComponentTypeStatic.ComponentDiagram)),
                GetPropertyName(SwComponentTypeStatic.ConsistencyNeedss, nameof(SwComponentTypeStatic.ConsistencyNeedss)),
                GetPropertyName(SwComponentTypeStatic.Diagrams, nameof(SwComponentTypeStatic.Diagrams)),
                GetPropertyName(SwComponentTypeStatic.PortGroups, nameof(SwComponentTypeStatic.PortGroups)),
                GetPropertyName(SwComponentTypeStatic.SwComponentDocumentations, nameof(SwComponentTypeStatic.SwComponentDocumentations)),
                GetPropertyName(SwComponentTypeStatic.UnitGroupRefs, nameof(SwComponentTypeStatic.UnitGroupRefs)),

                //ParameterSwComponentType
                GetPropertyName(ParameterSwComponentTypeStatic.ConstantMappingRefs, nameof(ParameterSwComponentTypeStatic.ConstantMappingRefs)),
                GetPropertyName(ParameterSwComponentTypeStatic.InstantiationDataDefPropss, nameof(ParameterSwComponentTypeStatic.InstantiationDataDefPropss)),

                //PortPrototype
                GetPropertyName(PortPrototypeStatic.ClientServerAnnotations, nameof(PortPrototypeStatic.ClientServerAnnotations)),
                GetPropertyName(PortPrototypeStatic.DelegatedPortAnnotation, nameof(PortPrototypeStatic.DelegatedPortAnnotation)),
                GetPropertyName(PortPrototypeStatic.IoHwAbstractionServerAnnotations, nameof(PortPrototypeStatic.IoHwAbstractionServerAnnotations)),
                GetPropertyName(PortPrototypeStatic.ModePortAnnotations, nameof(PortPrototypeStatic.ModePortAnnotations)),
                GetPropertyName(PortPrototypeStatic.NvDataPortAnnotations, nameof(PortPrototypeStatic.NvDataPortAnnotations)),
                GetPropertyName(PortPrototypeStatic.ParameterPortAnnotations, nameof(PortPrototypeStatic.ParameterPortAnnotations)),
                GetPropertyName(PortPrototypeStatic.SenderReceiverAnnotations, nameof(PortPrototypeStatic.SenderReceiverAnnotations)),
                GetPropertyName(PortPrototypeStatic.TriggerPortAnnotations, nameof(PortPrototypeStatic.TriggerPortAnnotations)),
                GetPropertyName(PortPrototypeStatic.VariationPoint, nameof(PortPrototypeStatic.VariationPoint)),

                //IBlueprintPolicy
                GetPropertyName(AtpBlueprintStatic.BlueprintPolicys, nameof(AtpBlueprintStatic.BlueprintPolicys))
            };

            // Unlike the flat name set, this map pairs a property name with an array of types.
            // Here ShortName is paired only with IParameterSwComponentType. ShortName itself does
            // not appear in the name set, whereas the related ShortNameBlueprintValue,
            // ShortNameFragments and ShortNameNamePattern do.
            this.PropertyOwnerBL = new Dictionary<string, Type[]>
            {
                 { GetPropertyName(ReferrableStatic.ShortName, nameof(ReferrableStatic.ShortName)), new Type[] { typeof(IParameterSwComponentType) } }
            };

            // Lists element types rather than property names, and mirrors many of the property
            // entries above, for example IAdminData beside AdminData, IPortGroup beside PortGroups
            // and IInstantiationDataDefProps beside InstantiationDataDefPropss. IPortComSpec is
            // not in the defaults and only joins when checkForComSpecs is false.
            this.TypeBL = new HashSet<Type>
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
                typeof(IInstantiationDataDefProps),
                typeof(IGeneralAnnotation),
                typeof(IVariationPoint),
                typeof(IBlueprintPolicy)
            };

            // Adds one interface reference property for each port kind: provided, required and
            // provided-required.
            if (!checkForInterfaces)
            {
                PropertyBL.Add(GetPropertyName(PPortPrototypeStatic.ProvidedInterfaceTref, nameof(PPortPrototypeStatic.ProvidedInterfaceTref)));
                PropertyBL.Add(GetPropertyName(RPortPrototypeStatic.RequiredInterfaceTref, nameof(RPortPrototypeStatic.RequiredInterfaceTref)));
                PropertyBL.Add(GetPropertyName(PRPortPrototypeStatic.ProvidedRequiredInterfaceTref, nameof(PRPortPrototypeStatic.ProvidedRequiredInterfaceTref)));
            }

            // Com specs are covered in two ways: by four property names and by the IPortComSpec
            // type. The provided-required port contributes both a provided and a required com spec
            // name, which is why there are four names for three port kinds.
            if (!checkForComSpecs)
            {
                PropertyBL.Add(GetPropertyName(PPortPrototypeStatic.ProvidedComSpecs, nameof(PPortPrototypeStatic.ProvidedComSpecs)));
                PropertyBL.Add(GetPropertyName(PRPortPrototypeStatic.ProvidedComSpecs, nameof(PRPortPrototypeStatic.ProvidedComSpecs)));
                PropertyBL.Add(GetPropertyName(RPortPrototypeStatic.RequiredComSpecs, nameof(RPortPrototypeStatic.RequiredComSpecs)));
                PropertyBL.Add(GetPropertyName(PRPortPrototypeStatic.RequiredComSpecs, nameof(PRPortPrototypeStatic.RequiredComSpecs)));
                // This is the only conditional entry that goes into the type set rather than the
                // name set.
                TypeBL.Add(typeof(IPortComSpec));
            }

            // This flag is the only one that touches no port property. It adds just the data type
            // mapping references of composition component types.
            if (!checkForDataTypeMappings)
            {
                PropertyBL.Add(GetPropertyName(CompositionSwComponentTypeStatic.DataTypeMappingRefs, nameof(CompositionSwComponentTypeStatic.DataTypeMappingRefs)));
            }
        }
	}
};
