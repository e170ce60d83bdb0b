/*
 * Lists the data type policy choices as a serializable enum whose XML type name is
 * DATA-TYPE-POLICY-ENUM; members take values 0 through 6 in declaration order.
 */
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.DataMapping
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics.CodeAnalysis;
    using System.Xml;
    using System.Xml.Serialization;
    using torneTec.NetCore;


    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlTypeAttribute(TypeName = "DATA-TYPE-POLICY-ENUM")]
    [global::System.ComponentModel.TypeConverter(typeof(torneTec.NetCore.EnumXmlSerializableValueTypeConverter))]
    public enum DataTypePolicyEnum {

        /// <summary>
        /// Value 0, so default(DataTypePolicyEnum) is undefined rather than a real policy.
        /// </summary>
        undefined,

        DdsService,

        DdsSignal,

        Legacy,

        NetworkRepresentationFromComSpec,

        Override,

        TransformingISignal,
    }
}
