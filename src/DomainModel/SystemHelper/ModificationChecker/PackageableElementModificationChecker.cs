/*
 * Fills the PropertyBL and TypeBL sets for a checker on packageable elements and leaves the event
 * handling to the inherited BlacklistModificationChecker. Three constructor switches decide
 * whether AdminData, Category and ShortName join the fixed entries; with the defaults, only
 * AdminData is added. Compared with InterfaceMappingModificationChecker, it also lists the
 * import/export file references and the project-file and split carrier references, and it makes
 * those three entries optional.
 */
using torneTec.SystemDesk.DomainModel.AUTOSAR;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.PortInterface;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using System;
using System.Collections.Generic;

namespace torneTec.SystemDesk.DomainModel.SystemHelper.ModificationChecker
{
    /// <summary>
    /// Calls the non-generic base with only the callback, whereas
    /// InterfaceMappingModificationChecker also passes a mapping set.
    /// </summary>
    public class PackageableElementModificationChecker : BlacklistModificationChecker
    {
        /// <summary>
        /// Example: (callback) adds the AdminData property name and the IAdminData type but neither
        /// Category nor ShortName. (callback, false, true, true) leaves AdminData out of both sets
        /// and adds the Category and ShortName property names.
        /// </summary>
        public PackageableElementModificationChecker(Action<IBaseElement, IPropagateChangedEventArgs> onModification, bool ignoreAdminData = true, bool ignoreCategory = false, bool ignoreShortName = false) : base(onModification)
        {
            // GetPropertyName is static on the generic BlacklistModificationChecker, so each call
            // names a type argument. The four CollectableElementStatic entries use ISplitCarrier
            // and the rest use IPackageableElement.
            PropertyBL = new HashSet<string>()
            {
                BlacklistModificationChecker<IPackageableElement>.GetPropertyName(ARObjectStatic.S, "S"),
                BlacklistModificationChecker<IPackageableElement>.GetPropertyName(ARObjectStatic.T, "T"),
                BlacklistModificationChecker<IPackageableElement>.GetPropertyName(ReferrableStatic.ShortNameBlueprintValue, "ShortNameBlueprintValue"),
                BlacklistModificationChecker<IPackageableElement>.GetPropertyName(ReferrableStatic.ShortNameFragments, "ShortNameFragments"),
                BlacklistModificationChecker<IPackageableElement>.GetPropertyName(ReferrableStatic.ShortNameNamePattern, "ShortNameNamePattern"),
                BlacklistModificationChecker<IPackageableElement>.GetPropertyName(MultilanguageReferrableStatic.LongName, "LongName"),
                BlacklistModificationChecker<IPackageableElement>.GetPropertyName(IdentifiableStatic.Annotations, "Annotations"),
                BlacklistModificationChecker<IPackageableElement>.GetPropertyName(IdentifiableStatic.CustomFileAttributes, "CustomFileAttributes"),
                BlacklistModificationChecker<IPackageableElement>.GetPropertyName(IdentifiableStatic.CustomStringAttributes, "CustomStringAttributes"),
                BlacklistModificationChecker<IPackageableElement>.GetPropertyName(IdentifiableStatic.Desc, "Desc"),
                BlacklistModificationChecker<IPackageableElement>.GetPropertyName(IdentifiableStatic.Introduction, "Introduction"),
                BlacklistModificationChecker<IPackageableElement>.GetPropertyName(IdentifiableStatic.SdDescription, "SdDescription"),
                BlacklistModificationChecker<IPackageableElement>.GetPropertyName(IdentifiableStatic.Uuid, "Uuid"),
                BlacklistModificationChecker<IPackageableElement>.GetPropertyName(PackageableElementStatic.ImportExportFileRefs, "ImportExportFileRefs"),
                BlacklistModificationChecker<IPackageableElement>.GetPropertyName(PackageableElementStatic.VariationPoint, "VariationPoint"),
                BlacklistModificationChecker<ISplitCarrier>.GetPropertyName(CollectableElementStatic.AutosarProjectFileRefs, "AutosarProjectFileRefs"),
                BlacklistModificationChecker<ISplitCarrier>.GetPropertyName(CollectableElementStatic.ActiveSplitCarrierRef, "ActiveSplitCarrierRef"),
                BlacklistModificationChecker<ISplitCarrier>.GetPropertyName(CollectableElementStatic.MainSplitCarrierRef, "MainSplitCarrierRef"),
                BlacklistModificationChecker<ISplitCarrier>.GetPropertyName(CollectableElementStatic.UniqueAutosarProjectFileAssignment, "UniqueAutosarProjectFileAssignment"),
                BlacklistModificationChecker<IPackageableElement>.GetPropertyName(AtpBlueprintStatic.BlueprintPolicys, "BlueprintPolicys")
            };
            // IAdminData is absent here and is added below only when ignoreAdminData is set, which
            // keeps the type set in step with the AdminData property entry.
            TypeBL = new HashSet<Type>()
            {
                typeof(IMultilanguageLongName),
                typeof(IAnnotation),
                typeof(CustomFileAttribute),
                typeof(CustomStringAttribute),
                typeof(IMultiLanguageOverviewParagraph),
                typeof(IDocumentationBlock),
                typeof(IVariationPoint),
                typeof(IBlueprintPolicy)
            };

            // AdminData is the one switch that touches both sets, adding its property name and the
            // IAdminData type together.
            if (ignoreAdminData)
            {
                PropertyBL.Add(BlacklistModificationChecker<IPackageableElement>.GetPropertyName(IdentifiableStatic.AdminData, "AdminData"));
                TypeBL.Add(typeof(IAdminData));
            }
            // Category and ShortName have no matching entry in TypeBL, so only their property
            // names are added.
            if (ignoreCategory)
            {
                PropertyBL.Add(BlacklistModificationChecker<IPackageableElement>.GetPropertyName(IdentifiableStatic.Category, "Category"));
            }
            if (ignoreShortName)
            {
                PropertyBL.Add(BlacklistModificationChecker<IPackageableElement>.GetPropertyName(ReferrableStatic.ShortName, "ShortName"));
            }
        }
    }
}
