/*
 * Holds a named custom attribute with a string value. The two sealed subclasses differ only in
 * their GidTag constant and in the name of the property that exposes the value. Equality and
 * hashing use Name and the value, and Clone builds a new instance of the same subclass with both
 * strings.
 */
using System;

namespace torneTec.SystemDesk.DomainModel.EntityFoundation.Core
{
    public abstract class CustomAttribute : ICloneable
    {
        public abstract object Clone();

        protected CustomAttribute(string name, string value)
        {
            Name = name;
            AttributeValue = value;
        }

        #region Properties

        public string Name { get; private set; }
        protected string AttributeValue { get; private set; }

        #endregion

        #region Equality Members and operators

        public override bool Equals(object obj)
        {
            return Equals(obj as CustomAttribute);
        }

        /// <summary>
        /// The runtime type is not compared, so a CustomStringAttribute and a CustomFileAttribute
        /// with the same name and value count as equal.
        /// </summary>
        public bool Equals(CustomAttribute other)
        {
            if (other == null) return false;

            // shortcut
            if (ReferenceEquals(this, other)) return true;

            return Name.Equals(other.Name, StringComparison.InvariantCulture) &&
                   AttributeValue.Equals(other.AttributeValue, StringComparison.InvariantCulture);
        }

        public override int GetHashCode()
        {
            unchecked
            {
                // Multiplies the name hash by 397 and XORs in the value hash, treating a null part
                // as 0, so equal objects give equal codes. unchecked lets the multiplication wrap
                // instead of overflowing.
                return ((Name != null ? Name.GetHashCode() : 0) * 397) ^
                       (AttributeValue != null ? AttributeValue.GetHashCode() : 0);
            }
        }

        #endregion
    }

    public sealed class CustomStringAttribute : CustomAttribute
    {
        public const string GidTag = "edve:taggedStringValue";

        public CustomStringAttribute(string name, string value) : base(name, value)
        {
        }

        public string StringAttributeValue => AttributeValue;

        public override object Clone()
        {
            return new CustomStringAttribute(Name, StringAttributeValue);
        }
    }

    public sealed class CustomFileAttribute : CustomAttribute
    {
        public const string GidTag = "edve:taggedFileUri";

        public CustomFileAttribute(string name, string value) : base(name, value)
        {
        }

        public string FileAttributeValue => AttributeValue;

        public override object Clone()
        {
            return new CustomFileAttribute(Name, FileAttributeValue);
        }
    }
}
