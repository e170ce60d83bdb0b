// Support code of this library, written from its callers.
using System;
using System.ComponentModel;
using System.Globalization;
using System.Reflection;
using System.Xml.Serialization;

namespace torneTec.NetCore
{
    /// <summary>
    /// Converts enum values to and from text, using the XmlEnum name of a member where it has one
    /// and the member name otherwise.
    /// </summary>
    public class EnumXmlSerializableValueTypeConverter : EnumConverter
    {
        /// <summary>
        /// Creates the converter for the enum type.
        /// </summary>
        public EnumXmlSerializableValueTypeConverter(Type type)
            : base(type)
        {
        }

        /// <inheritdoc />
        public override object ConvertFrom(ITypeDescriptorContext context, CultureInfo culture, object value)
        {
            if (value is string text)
            {
                foreach (FieldInfo field in this.EnumType.GetFields(BindingFlags.Public | BindingFlags.Static))
                {
                    if (text == GetXmlName(field))
                    {
                        return field.GetValue(null);
                    }
                }
            }

            return base.ConvertFrom(context, culture, value);
        }

        /// <inheritdoc />
        public override object ConvertTo(ITypeDescriptorContext context, CultureInfo culture, object value, Type destinationType)
        {
            if (destinationType == typeof(string) && value != null && this.EnumType.IsInstanceOfType(value))
            {
                FieldInfo field = this.EnumType.GetField(Enum.GetName(this.EnumType, value) ?? string.Empty);
                if (field != null)
                {
                    return GetXmlName(field);
                }
            }

            return base.ConvertTo(context, culture, value, destinationType);
        }

        private static string GetXmlName(FieldInfo field)
        {
            XmlEnumAttribute xmlEnum = (XmlEnumAttribute)Attribute.GetCustomAttribute(field, typeof(XmlEnumAttribute));
            return xmlEnum?.Name ?? field.Name;
        }
    }
}
