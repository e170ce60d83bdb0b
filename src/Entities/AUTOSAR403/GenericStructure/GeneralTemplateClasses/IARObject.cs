using torneTec.SystemDesk.Entities.EntityFoundation;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
using System.Xml;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses
{
    /// <summary>
    /// Superordinated superclass for all kinds of elements (but also for attributes).
    /// </summary>
    /// <remarks>
    /// <para>All meta-classes that exist in an AUTOSAR model are inherited from this class. IARObject contains the basic modelling
    /// constructs needed to specify variability and variant consistent descriptions in AUTOSAR.</para>
    /// </remarks>
    public interface IARObject 
        : IBaseElement,
          ICloneableEntity,
          IContainsIcons,
          IEntityId
    {
        /// <summary>
        /// Writes the content of an instance as XML.
        /// </summary>
        /// <param name="writer">The <see cref="XmlWriter"/> to use for writing.</param>
        void WriteToXml(XmlWriter writer);

        /// <summary>
        /// Reads the content of an instance from XML.
        /// </summary>
        /// <param name="reader">The <see cref="XmlReader"/> to use for reading an element.</param>
        void ReadFromXml(XmlReader reader);

        /// <summary>
        /// The member objects that are owned by this element.
        /// </summary>
        System.Collections.Generic.IEnumerable<IReferrable> OwnedMembers { get; }

        /// <summary>
        /// Upward direction. The <see cref="IARPackage"/> that owns this element.
        /// </summary>
        IARPackage OwningPackage { get; }

        /// <summary>
        /// XmlRepresentation: XML-ATTRIBUTE
        /// <para />
        /// Identifier of an AUTOSAR XML file. The value shall be unique within a project.
        /// </summary>
        [UncheckedGetter]
        EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<string> S { get; }

        /// <summary>
        /// XmlRepresentation: XML-ATTRIBUTE
        /// <para />
        /// Timestamp of a file, in ISO 8601 standard.
        /// </summary>
        [UncheckedGetter]
        EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<System.DateTime?> T { get; }

    }
}
