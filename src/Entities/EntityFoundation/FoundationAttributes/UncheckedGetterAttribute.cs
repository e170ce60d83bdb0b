/*
 * Marks a property with a parameterless flag, at most once per property, as on
 * CustomFileAttribute.FileAttributeValue.
 */
using System;

namespace torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes
{
	[AttributeUsage(AttributeTargets.Property, AllowMultiple = false)]
	public sealed class UncheckedGetterAttribute : Attribute
	{
		public UncheckedGetterAttribute()
		{
		}
	}
}
