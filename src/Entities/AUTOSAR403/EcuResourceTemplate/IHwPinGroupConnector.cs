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
    /// Specification of connections between two interconnected assemblies. A HwPinGroupConnector may have multiple sets of attached HwPinGroupConnections. All HwPinGroupConnections attached to one HwPinGroupConnector are considered to be redundant (i.e. electrically equivalent).
    ///  Tags: atp.Status=draft | atp.recommendedPackage=HwPinGroupConnectors
    /// </summary>
    [Extension(typeof(XmlSerializationExtension))]
    [Extension(typeof(CoreExtension))]
    [FibexElement_(FibexElementEnum.HwPinGroupConnector)]
    public interface IHwPinGroupConnector : IDescribable
    {
        
        /// <summary>
        /// Electrical connections to be used for this HwPinGroupConnector.
        /// </summary>
        [CheckedGetter]
        [CheckedSetter]
        [Capabilities(EntityCapabilities.CanDelete | EntityCapabilities.HasPrimaryCreatePattern)]
        [DefaultCreateElement(typeof(IHwPinConnector))]
        ICreateableListDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.EcuResourceTemplate.IHwPinConnector> HwPinConnections { get; }
        
        /// <summary>
        /// Reference to HwPinGroup(s), involved in this Connector.
        /// Note, further constraints are specified on model level.
        /// </summary>
        [UncheckedGetter]
        [UncheckedSetter]
        IORListDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.EcuResourceTemplate.IHwPinGroup> HwPinGroupRefs { get; }
        
        /// <summary>
        /// Optional variation point; the Unchecked getter and setter attributes mark it as accessed
        /// without the checks applied to the checked HwPinConnections list above. Because it is a
        /// creatable property rather than a reference, the variation point is owned by this
        /// connector and created through the descriptor, not pointed to from elsewhere. Leaving it
        /// empty means the connector carries no variant condition of its own.
        /// </summary>
        [UncheckedGetter]
        [UncheckedSetter]
        ICreateablePropertyDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint> VariationPoint { get; }
    }
}
