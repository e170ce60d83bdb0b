using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ttcan
{
    /// <summary>Provides the property/list/element/reference descriptors of meta class<see cref="TtcanAbsolutelyScheduledTiming"/>.</summary>
    [GeneratedCodeAttribute("AR", "")]
    public static class TtcanAbsolutelyScheduledTimingStatic
    {
        /// <summary>Gets or sets the mandatory descriptor of property <see cref="TtcanAbsolutelyScheduledTiming.CommunicationCycle"/>.</summary>
        [GeneratedCodeAttribute("AR", "")]
        public static IPropertyDescriptorStatic CommunicationCycle { get; set; }
        /// <summary>Gets or sets the mandatory descriptor of property <see cref="IAbsolutelyScheduledTiming.TimeMark"/>.</summary>
        [GeneratedCodeAttribute("AR", "")]
        public static IPrimitiveDescriptorStatic TimeMark { get; set; }
        /// <summary>Gets or sets the mandatory descriptor of property <see cref="IAbsolutelyScheduledTiming.Trigger"/>.</summary>
        [GeneratedCodeAttribute("AR", "")]
        public static IPrimitiveDescriptorStatic Trigger { get; set; }
    }
}
