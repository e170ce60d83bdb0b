/*
 * Stores named attributes as a name and a string value, with value equality. CustomStringAttribute
 * exposes the stored string directly. CustomFileAttribute takes a Uri, stores the Uri's
 * OriginalString, and turns the string back into a Uri through UriTools on each read. Each
 * subclass clones itself by building a new instance from its name and its typed value.
 */
using System;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.Entities.EntityFoundation.Core
{
	public abstract class CustomAttribute: ICloneable
	{
		public abstract object Clone();

		/// <summary>
		/// Only subclasses within this assembly or derived types can construct one, and both values
		/// are fixed after construction.
		/// </summary>
		protected internal CustomAttribute(string name, string value)
		{
			this.Name = name;
			this.AttributeValue = value;
		}

		public string Name { get; private set; }

		protected string AttributeValue { get; private set; }

		public override bool Equals(object obj)
		{
			// Any object that is not a CustomAttribute becomes null here, so the comparison
			// returns false.
			return Equals(obj as CustomAttribute);
		}

		public bool Equals(CustomAttribute other)
		{
			if (Object.ReferenceEquals(null, other))
			{
				return false;
			}

			if (Object.ReferenceEquals(this, other))
			{
				return true;
			}

			// The runtime type is not compared, so a file attribute and a string attribute with
			// the same name and stored string are equal.
			return string.Equals(Name, other.Name, StringComparison.InvariantCulture) && string.Equals(AttributeValue, other.AttributeValue, StringComparison.InvariantCulture);
		}

		public override int GetHashCode()
		{
			unchecked
			{
				// A null name or value hashes as 0. The name hash is multiplied by 397 and XORed
				// with the value hash; unchecked lets the product wrap instead of throwing.
				return ((Name != null ? Name.GetHashCode() : 0) * 397) ^ (AttributeValue != null ? AttributeValue.GetHashCode() : 0);
			}
		}
	}

	public sealed class CustomFileAttribute : CustomAttribute
	{
		public const string GidTag = "edve:taggedFileUri";

		public CustomFileAttribute(string name, Uri value)
			: base(name, GetUriString(value))
		{
		}

		[UncheckedGetter]
		public Uri FileAttributeValue
		{
			get
			{
				// The Uri is rebuilt from the stored string on every read, not cached.
				return UriTools.GetFileUri(this.AttributeValue);
			}
		}

		public override object Clone()
		{
			// The clone's stored string comes from FileAttributeValue's OriginalString, so it
			// passes through UriTools and back.
			return new CustomFileAttribute(this.Name, this.FileAttributeValue);
		}

		private static string GetUriString(Uri value)
		{
			// A null Uri is stored as an empty string.
			return value != null ? value.OriginalString : string.Empty;
		}
	}

	public sealed class CustomStringAttribute : CustomAttribute
	{
		public string StringAttributeValue
		{
			get { return this.AttributeValue; }
		}

		public const string GidTag = "edve:taggedStringValue";

		public CustomStringAttribute(string name, string value)
			: base(name, value)
		{
		}

		public override object Clone()
		{
			return new CustomStringAttribute(this.Name, this.StringAttributeValue);
		}
	}
}
