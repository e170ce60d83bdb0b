/*
 * Lists the mirroring protocol choices as a serializable enum bound to the XML type name
 * MIRRORING-PROTOCOL-ENUM.
 */
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.BusMirror
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics.CodeAnalysis;
    using System.Xml;
    using System.Xml.Serialization;
    using torneTec.NetCore;


    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlTypeAttribute(TypeName = "MIRRORING-PROTOCOL-ENUM")]
    [global::System.ComponentModel.TypeConverter(typeof(torneTec.NetCore.EnumXmlSerializableValueTypeConverter))]
    public enum MirroringProtocolEnum {

        /// <summary>
        /// First member, so value 0: an unset field of this type reads as undefined.
        /// </summary>
        undefined,

        None,

        Version1,
    }
}
