/*
 * Sets up a modification checker for port interfaces by filling two of the base class's
 * collections, a set of property names and a set of element types, and passes the callback
 * unchanged to the base constructor. It takes no flags, so every instance carries the same
 * entries. It also does not assign the property-owner map, which leaves in place whatever the base
 * class holds there. The name set opens with the same seventeen generic entries used by the
 * parameter component checker. It then adds the variation point of operations, arguments, mode
 * declaration group, variable and parameter prototypes, triggers and conditional data definition
 * props, plus the blueprint policies.
 */
using System;
using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.PortInterface;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Datatype;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.ImplicitCommunicationBehavior;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ModeDeclaration;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.TriggerDeclaration;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Communication;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.DomainModel.AUTOSAR.DataDictionary;
using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.Units;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SoftwareComponentDocumentation;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition;
using torneTec.SystemDesk.DomainModel.Diagrams;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior;
using System.Collections.Generic;

namespace torneTec.SystemDesk.DomainModel.SystemHelper.ModificationChecker
{
    /// <summary>
    /// Defines no members beyond its constructor, so the base class supplies all behaviour apart
    /// from the chosen entries.
    /// </summary>
    public class PortInterfaceModificationChecker : BlacklistModificationChecker
	{
		/// <summary>
		/// Takes only the callback, so the entries cannot be varied per instance the way the
		/// parameter component checker varies them with its flags.
		/// </summary>
		public PortInterfaceModificationChecker(Action<IBaseElement, IPropagateChangedEventArgs> onModification) : base(onModification)
		{
            // Entries are grouped by the owning element kind named in each comment. Each of these
            // groups lists only VariationPoint, except the mode declaration group prototype group,
            // which also lists SwCalibrationAccess. ShortName is absent here, and since no owner
            // map is assigned either, this constructor pairs ShortName with no type at all.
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

                //IClientServerOperation
                GetPropertyName(ClientServerOperationStatic.VariationPoint, nameof(ClientServerOperationStatic.VariationPoint)),

                //IArgumentDataPrototype
                GetPropertyName(ArgumentDataPrototypeStatic.VariationPoint, nameof(ArgumentDataPrototypeStatic.VariationPoint)),

                //IModeDeclarationGroupPrototype
                GetPropertyName(ModeDeclarationGroupPrototypeStatic.SwCalibrationAccess, nameof(ModeDeclarationGroupPrototypeStatic.SwCalibrationAccess)),
                GetPropertyName(ModeDeclarationGroupPrototypeStatic.VariationPoint, nameof(ModeDeclarationGroupPrototypeStatic.VariationPoint)),

                //IVariableDataPrototype
                GetPropertyName(VariableDataPrototypeStatic.VariationPoint, nameof(VariableDataPrototypeStatic.VariationPoint)),

                //IParameterDataPrototype
                GetPropertyName(ParameterDataPrototypeStatic.VariationPoint, nameof(ParameterDataPrototypeStatic.VariationPoint)),

                //ITrigger
                GetPropertyName(TriggerStatic.VariationPoint, nameof(TriggerStatic.VariationPoint)),

                //ISwDataDefPropsConditional
                GetPropertyName(SwDataDefPropsConditionalStatic.VariationPoint, nameof(SwDataDefPropsConditionalStatic.VariationPoint)),

                //IBlueprintPolicy
                GetPropertyName(AtpBlueprintStatic.BlueprintPolicys, nameof(AtpBlueprintStatic.BlueprintPolicys))
            };

            // Holds the first seven documentation and administration types shared with the
            // parameter component checker, together with IVariationPoint and IBlueprintPolicy,
            // which match the VariationPoint and BlueprintPolicys property names above. None of
            // the component-level types from the parameter component checker appear, such as
            // IPortGroup, IGraphicalDiagram or IUnitGroup, and no IPortComSpec is ever added.
            this.TypeBL = new HashSet<Type>
            {
                typeof(IMultilanguageLongName),
                typeof(IAdminData),
                typeof(IAnnotation),
                typeof(CustomFileAttribute),
                typeof(CustomStringAttribute),
                typeof(IMultiLanguageOverviewParagraph),
                typeof(IDocumentationBlock),
                typeof(IVariationPoint),
                typeof(IVariationPoint),
                typeof(IVariationPoint),
                typeof(IVariationPoint),
                typeof(IVariationPoint),
                typeof(IVariationPoint),
                typeof(IVariationPoint),
                typeof(IBlueprintPolicy)
            };
        }
	}
};
