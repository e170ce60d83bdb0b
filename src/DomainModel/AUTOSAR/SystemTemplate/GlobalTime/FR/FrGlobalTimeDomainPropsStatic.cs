namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.GlobalTime.FR
{
    using System.CodeDom.Compiler;

    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

    /// <summary>
    /// Repository class for static meta details of interface <see cref="IFrGlobalTimeDomainProps"/>.
    /// </summary>
    public static class FrGlobalTimeDomainPropsStatic
    {
        /// <summary>
        /// Descriptor for entity property OfsDataIdLists. Accessing the values is independent of model instances.
        /// </summary>
        /// <remarks>
        /// <p>Each Data ID defines an expected Data ID at the corresponding position of the OFS message.</p>
        /// <p>Available starting with AUTOSAR 4.1.1.</p>
        /// <p>Is unset by default.</p>
        /// </remarks>
        [GeneratedCode("AR", "")]
        public static IPrimitiveListDescriptorStatic OfsDataIdLists { get; set; }

        /// <summary>
        /// Descriptor for entity property SyncDataIdLists. Accessing the values is independent of model instances.
        /// </summary>
        /// <remarks>
        /// <p>Each Data ID defines an expected Data ID at the corresponding position of the SYNC message.</p>
        /// <p>Available starting with AUTOSAR 3.2.2.</p>
        /// </remarks>
        [GeneratedCode("AR", "")]
        public static IPrimitiveListDescriptorStatic SyncDataIdLists { get; set; }
    }
}
