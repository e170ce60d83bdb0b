using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
using SWComponentTemplate = torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior
{
    public static class TimingEventStatic
    {
        /// <summary>
        /// Get the static descriptor for the Offset<br />
        /// Defined in class <see cref="TimingEvent"/>
        /// </summary>
        [GeneratedCodeAttribute("AR", "")]
        public static IPrimitiveDescriptorStatic Offset { get; set; }

        /// <summary>
        /// Get the static descriptor for the Period<br />
        /// Defined in class <see cref="TimingEvent"/>
        /// </summary>
        /// <remarks>
        /// AUTOSAR documentation:<br />
        /// Period towards the base clock. Tags: atp.Status=draft
        /// </remarks>
        [GeneratedCodeAttribute("AR", "")]
        public static IPrimitiveDescriptorStatic Period { get; set; }
    }
}
