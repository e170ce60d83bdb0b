/*
 * Watches port interface mappings for changes by listening on their packageable owners rather than
 * on the mappings themselves. Register hooks the inherited NotifyModified handler onto each
 * distinct owner. When an owner raises the event, Check decides whether the change reached that
 * owner through one of the tracked mappings and whether the base checker also accepts it, using
 * the name and type sets built in the constructor. Unregister removes the same handlers, so it has
 * to run while Elements still holds the mappings that Register used.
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
using System.Linq;

namespace torneTec.SystemDesk.DomainModel.SystemHelper.ModificationChecker
{
    public class InterfaceMappingModificationChecker : BlacklistModificationChecker<IPortInterfaceMapping>
    {
        /// <summary>
        /// Passes a new, empty mapping set to the base, so Register has nothing to subscribe to
        /// until Elements holds mappings.
        /// </summary>
        public InterfaceMappingModificationChecker(Action<IBaseElement, IPropagateChangedEventArgs> onModification) : base(new HashSet<IPortInterfaceMapping>(), onModification)
        {
            // Unlike PackageableElementModificationChecker, ShortName, AdminData and Category are
            // always in this set, with no constructor switch to leave them out.
            PropertyBL = new HashSet<string>()
            {
                GetPropertyName(ARObjectStatic.S, "S"),
                GetPropertyName(ARObjectStatic.T, "T"),
                GetPropertyName(ReferrableStatic.ShortName, "ShortName"),
                GetPropertyName(ReferrableStatic.ShortNameBlueprintValue, "ShortNameBlueprintValue"),
                GetPropertyName(ReferrableStatic.ShortNameFragments, "ShortNameFragments"),
                GetPropertyName(ReferrableStatic.ShortNameNamePattern, "ShortNameNamePattern"),
                GetPropertyName(MultilanguageReferrableStatic.LongName, "LongName"),
                GetPropertyName(IdentifiableStatic.AdminData, "AdminData"),
                GetPropertyName(IdentifiableStatic.Annotations, "Annotations"),
                GetPropertyName(IdentifiableStatic.Category, "Category"),
                GetPropertyName(IdentifiableStatic.CustomFileAttributes, "CustomFileAttributes"),
                GetPropertyName(IdentifiableStatic.CustomStringAttributes, "CustomStringAttributes"),
                GetPropertyName(IdentifiableStatic.Desc, "Desc"),
                GetPropertyName(IdentifiableStatic.SdDescription, "SdDescription"),
                GetPropertyName(IdentifiableStatic.Introduction, "Introduction"),
                GetPropertyName(IdentifiableStatic.Uuid, "Uuid"),
                GetPropertyName(PortInterfaceMappingStatic.VariationPoint, "VariationPoint"),
                GetPropertyName(AtpBlueprintStatic.BlueprintPolicys, "BlueprintPolicys")
            };
            TypeBL = new HashSet<Type>()
            {
                typeof(IMultilanguageLongName),
                typeof(IAdminData),
                typeof(IAnnotation),
                typeof(CustomFileAttribute),
                typeof(CustomStringAttribute),
                typeof(IMultiLanguageOverviewParagraph),
                typeof(IDocumentationBlock),
                typeof(IVariationPoint),
                typeof(IBlueprintPolicy)
            };
        }

        public override bool Check(IBaseElement sender, IPropagateChangedEventArgs args)
        {
            // The null tests come first so GetOwnersBetween never receives a null owner. A change
            // passes only if some element on the chain between the changed object's owner and
            // sender is a tracked mapping whose direct Owner is sender. A change on a mapping held
            // by a different owner fails here, before base.Check is consulted.
            return args != null &&
                   args.Owner != null &&
                   GetOwnersBetween(args.Owner, sender).Any(elem => elem != null && Elements.Contains<IBaseElement>(elem) && elem.Owner == sender) &&
                   base.Check(sender, args);
        }

        public override void Register()
        {
            // Distinct keeps an owner that holds several mappings from getting the handler more
            // than once, which would fire the callback repeatedly for one change.
            foreach (var element in Elements.Select(elem => elem.Owner).OfType<IPackageableElement>().Distinct())
            {
                element.NotifyModified += NotifyModified;
            }
        }

        public override void Unregister(bool clearElements = true)
        {
            foreach (var element in Elements.Select(elem => elem.Owner).OfType<IPackageableElement>().Distinct())
            {
                element.NotifyModified -= NotifyModified;
            }
            // Passing false unsubscribes but keeps the mappings, so a later Register call
            // re-attaches to the same owners.
            if (clearElements)
            {
                Elements.Clear();
            }
        }
    }
}
