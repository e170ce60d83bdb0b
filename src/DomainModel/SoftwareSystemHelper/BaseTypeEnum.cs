using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using System;

namespace torneTec.SystemDesk.DomainModel.SoftwareSystemHelper
{
    /// <summary>
    /// Enumeration containing all possible base types for application data types.
    /// See also BaseTypeEnumExtensions.cs.
    /// </summary>
    public enum BaseTypeEnum
    {
        /// <summary>
        /// Not supported base type.
        /// </summary>
        Unsupported,

        /// <summary>
        /// Float32 base type.
        /// </summary>
        Float32,

        /// <summary>
        /// Float64 base type.
        /// </summary>
        Float64,

        /// <summary>
        /// SInt8 base type.
        /// </summary>
        SInt8,

        /// <summary>
        /// SInt16 base type.
        /// </summary>
        SInt16,

        /// <summary>
        /// SInt32 base type.
        /// </summary>
        SInt32,

        /// <summary>
        /// UInt8 base type.
        /// </summary>
        UInt8,

        /// <summary>
        /// UInt16 base type.
        /// </summary>
        UInt16,

        /// <summary>
        /// UInt32 base type.
        /// </summary>
        UInt32,

        /// <summary>
        /// Boolean base type.
        /// </summary>
        Boolean,

        /// <summary>
        /// String base type.
        /// </summary>
        String,

        /// <summary>
        /// SInt64 base type.
        /// </summary>
        SInt64,

        /// <summary>
        /// UInt64 base type.
        /// </summary>
        UInt64,

        /// <summary>
        /// Void base type.
        /// </summary>
        Void
    }
}
