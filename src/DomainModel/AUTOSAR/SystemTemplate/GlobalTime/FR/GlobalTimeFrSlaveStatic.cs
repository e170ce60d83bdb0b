namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.GlobalTime.FR
{
    using System.CodeDom.Compiler;

    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

    /// <summary>
    /// Repository class for static meta details of interface <see cref="IGlobalTimeFrSlave"/>.
    /// </summary>
    public static class GlobalTimeFrSlaveStatic
    {
        /// <summary>
        /// Descriptor for entity property CrcValidated. Accessing the values is independent of model instances.
        /// </summary>
        /// <remarks>
        /// <p>Specifies if the FlexRay Slave node shall expect Extended SYNC (FlexRay Global Time Mechanisms Specification Version 2.1 [14]) or Standard SYNC frames (FlexRay Global Time Mechanisms Specification Version 2.0 [14]).</p>
        /// <p>Available starting with AUTOSAR 4.1.1.</p>
        /// <p>Default value: false</p>
        /// </remarks>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic CrcValidated { get; set; }

        /// <summary>
        /// Descriptor for entity property SequenceCounterJumpWidth. Accessing the values is independent of model instances.
        /// </summary>
        /// <remarks>
        /// <p>Specifies the jump width in which the sequence counter may be expected to increase from one cycle to the next one.</p>
        /// <p>Available starting with AUTOSAR 4.1.1.</p>
        /// <p>Default value: 2</p>
        /// </remarks>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic SequenceCounterJumpWidth { get; set; }
    }
}
