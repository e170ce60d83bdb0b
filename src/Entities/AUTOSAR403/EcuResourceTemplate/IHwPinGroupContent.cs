/*
 * Declares the shape of a hardware pin group's contents: free mixed content next to two createable
 * child lists, one of pins and one of pin groups, so pins and groups can sit side by side in the
 * same content. Every member is a getter-only descriptor, so callers change the contents through
 * the returned descriptor objects rather than by assigning the properties. Unlike the neighbouring
 * hardware entities, only the Core extension is attached here.
 */
using System.Xml.XPath;
using System.Xml.Schema;
using System.Windows;
using torneTec.SystemDesk.Entities;
using torneTec.SystemDesk.TraceInterfaces;
using torneTec.SystemDesk.Offline;
using torneTec.SystemDesk.Entities.EntityFoundation;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.Entities.EntityFoundation.Extension;
using torneTec.SystemDesk.DomainModel;
using torneTec.SystemDesk.SystemDescription;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.EcuResourceTemplate
{
    /// <summary>
    /// Representation of all contents of a HwPinGroup.
    ///  Tags: atp.recommendedPackage=HwPinGroupContents
    /// </summary>
    [Extension(typeof(CoreExtension))]
    [FibexElement_(FibexElementEnum.HwPinGroupContent)]
    public interface IHwPinGroupContent : IARObject
    {
        
        /// <summary>
        /// See MIXED-CONTENT in general docs about schemas.
        /// </summary>
        [UncheckedGetter]
        [UncheckedSetter]
        IMixedContentDescriptor MixedContent { get; }
        
        /// <summary>
        /// Despite its singular name this is a list, and each entry it creates defaults to IHwPin.
        /// Unlike the mixed content above, its getter and setter are checked and its entries carry
        /// the CanDelete capability.
        /// </summary>
        [CheckedGetter]
        [CheckedSetter]
        [Capabilities(EntityCapabilities.CanDelete | EntityCapabilities.HasPrimaryCreatePattern)]
        [DefaultCreateElement(typeof(IHwPin))]
        ICreateableListDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.EcuResourceTemplate.IHwPin> HwPin { get; }
        
        /// <summary>
        /// Entries default to IHwPinGroup, so a group can appear inside this content alongside
        /// single pins. Code walking the content therefore meets two kinds of child and has to
        /// handle both lists.
        /// </summary>
        [CheckedGetter]
        [CheckedSetter]
        [Capabilities(EntityCapabilities.CanDelete | EntityCapabilities.HasPrimaryCreatePattern)]
        [DefaultCreateElement(typeof(IHwPinGroup))]
        ICreateableListDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.EcuResourceTemplate.IHwPinGroup> HwPinGroup { get; }
    }
}
