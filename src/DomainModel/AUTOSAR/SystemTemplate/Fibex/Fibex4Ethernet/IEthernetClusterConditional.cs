using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using ar = torneTec.SystemDesk.DomainModel.AUTOSAR;
using se = torneTec.SystemDesk.DomainModel.EntityFoundation;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet
{
    /// <summary>
    /// <para>
    /// <para></para>Class: ETHERNET-CLUSTER-CONDITIONAL</para>
    /// </summary>
    public interface IEthernetClusterConditional : torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.IEthernetClusterContent
    {
        /// <summary>
        /// AUTOSAR 4.0: A VariationPoint defines the point in time at which the configuration of the element is performed.  For instance the variation point of a conditional can also be used to define the binding time of an alternative element (e.g. Component, or Operation) contained in a variation point proxy.
        /// </summary>
        [GeneratedCode("AR", "")]
        ICreateablePropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint> VariationPoint { get; }
    }
}
