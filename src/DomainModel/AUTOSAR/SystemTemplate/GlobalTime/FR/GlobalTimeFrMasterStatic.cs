namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.GlobalTime.FR
{
    using System.CodeDom.Compiler;

    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

    /// <summary>
    /// Repository class for static meta details of interface <see cref="IGlobalTimeFrMaster"/>.
    /// </summary>
    public static class GlobalTimeFrMasterStatic
    {
        /// <summary>
        /// Descriptor for entity property CrcSecured. Accessing the values is independent of model instances.
        /// </summary>
        /// <remarks>
        /// <p>Specifies if the FlexRay Master node shall send Extended SYNC messages starting with version 2.1 of the FlexRay Global Time Mechanisms Specification [14] or send Standard SYNC messages according to version 2.0 of the Global Time Mechanisms Specification [14].</p>
        /// <p>Available starting with AUTOSAR 4.1.1.</p>
        /// <p>Default value: false</p>
        /// </remarks>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic CrcSecured { get; set; }
    }
}
