namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.ApplicationStructure
{
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.ApplicationStructure;
    public static class RPortPrototypePropsStatic
    {
        /// <summary>
        /// Getter for SearchIntention
        /// <para>
        /// Data type: OfferedServiceIntentionEnum 
        /// </para>
        /// <para>
        /// Multiplicity: 1
        /// </para>
        /// <para>
        /// Search intention of client regarding service instances  Tag:xml.roleElement=1; xml.roleWrapper=1; xml.roleType=2 Stereotypes: </para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic SearchIntention { get; set; }
    }
}
