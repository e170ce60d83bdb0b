namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.ApplicationStructure
{
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using System.Diagnostics;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.ApplicationStructure;
    public static class TraceSwitchConfigurationStatic
    {
        /// <summary>
        /// Getter for TraceMessageRef
        /// <para>
        /// Data type: TraceMessage 
        /// </para>
        /// <para>
        /// Multiplicity: 1
        /// </para>
        /// <para>
        /// The tracemessage which is to be configured.  Tag:xml.roleElement=1; xml.roleWrapper=1; xml.roleType=2 Stereotypes: atpSplitable; atpVariation</para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic TraceMessageRef { get; set; }

        /// <summary>
        /// Getter for TraceSwitch
        /// <para>
        /// Data type: TraceSwitchEnum 
        /// </para>
        /// <para>
        /// Multiplicity: 1
        /// </para>
        /// <para>
        /// Class of spontaneous events which the associated tracepoint belongs to.  Tag:xml.roleElement= ; xml.roleWrapper=1; xml.roleType=2 Stereotypes: </para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic TraceSwitch { get; set; }
    }
}
