namespace torneTec.SystemDesk.DomainModel.EntityFoundation
{
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

    /// <summary>
    /// Represents a file that belongs to ar package.
    /// </summary>
    public interface IARFile : IBaseElement
    {
        /// <summary>
        /// Read only path property.
        /// </summary>
        IPrimitiveDescriptor<string> Uri { get; }

        /// <summary>
        /// Whether or not the file is a default file.
        /// </summary>
        bool IsDefaultFile { get; }
    }

    /// <summary>
    /// Supported Autosar schemas
    /// </summary>
    public enum ArSchemas
    {
        /// <summary>
        /// Identifies an unnown schema
        /// </summary>
        Unknown = 0,
        /// <summary>
        /// Identifies an old schema
        /// </summary>
        Legacy = 1,
        /// <summary>
        /// Identifies Schema of version Autosar 3.0.2
        /// </summary>
        Autosar302 = 2,
        /// <summary>
        /// Identifies Schema of version Autosar 3.0.4
        /// </summary>
        Autosar304 = 3,
        /// <summary>
        /// Identifies Schema of version Autosar 3.0.6
        /// </summary>
        Autosar306 = 4,
        /// <summary>
        /// Identifies Schema of version Autosar 3.0.7
        /// </summary>
        Autosar307 = 5 ,
        /// <summary>
        /// Identifies Schema of version Autosar 3.1.0
        /// </summary>
        Autosar310 = 6,
        /// <summary>
        /// Identifies Schema of version Autosar 3.1.2
        /// </summary>
        Autosar312 = 7,
        /// <summary>
        /// Identifies Schema of version Autosar 3.1.4
        /// </summary>
        Autosar314 = 8,
        /// <summary>
        /// Identifies Schema of version Autosar 3.1.4 DAI
        /// </summary>
        Autosar314Dai = 9,
        /// <summary>
        /// Identifies Schema of version Autosar 3.1.5
        /// </summary>
        Autosar315 = 10,
        /// <summary>
        /// Identifies Schema of version Autosar 3.2.1
        /// </summary>
        Autosar321 = 11,
        /// <summary>
        /// Identifies Schema of version Autosar 4.0.1
        /// </summary>
        Autosar401 = 12,
        /// <summary>
        /// Identifies Schema of version Autosar 4.0.2
        /// </summary>
        Autosar402 = 13,
        /// <summary>
        /// Identifies Schema of version Autosar 4.0.3
        /// </summary>
        Autosar403 = 14,
        /// <summary>
        /// Identifies Schema of version Autosar 4.1.1
        /// </summary>
        Autosar411 = 15,
        /// <summary>
        /// Identifies Schema of version Autosar 4.1.2
        /// </summary>
        Autosar412 = 16,
        /// <summary>
        /// Identifies Schema of version Autosar 4.1.3
        /// </summary>
        Autosar413 = 17,
        /// <summary>
        /// Identifies Schema of version Autosar 4.2.1
        /// </summary>
        Autosar421 = 18,
        /// <summary>
        /// Identifies Schema of version Autosar 4.2.2
        /// </summary>
        Autosar422 = 19,
        /// <summary>
        /// Identifies Schema of version Autosar 4.3.0
        /// </summary>
        Autosar430 = 20,
        /// <summary>
        /// Identifies Schema of version Autosar 4.3.0 DV4.2.0
        /// </summary>
        Autosar403Dv420 = 21,
        /// <summary>
        /// Identifies Schema of version Autosar 4.3.1
        /// </summary>
        Autosar431 = 22,
        /// <summary>
        /// Identifies Schema of version Autosar 4.4.0
        /// </summary>
        Autosar440 = 23,

        /// <summary>
        /// Identifies Schema of version Autosar 00047
        /// </summary>
        Autosar00047 = 24,
        /// <summary>
        /// Identifies Schema of version Autosar 00048
        /// </summary>
        Autosar00048 = 25,
        /// <summary>
        /// Identifies Schema of version Autosar 00049
        /// </summary>
        Autosar00049 = 26,
        /// <summary>
        /// Identifies Schema of version Autosar 00050
        /// </summary>
        Autosar00050 = 27,
        /// <summary>
        /// Identifies Schema of version Autosar 00051
        /// </summary>
        Autosar00051 = 28,
        /// <summary>
        /// Identifies Schema of version Autosar 00052
        /// </summary>
        Autosar00052 = 29,
    }
}
