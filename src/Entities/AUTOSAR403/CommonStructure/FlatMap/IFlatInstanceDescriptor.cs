/*
 * Declares the flat instance descriptor, an identifiable entity that carries a role string, data
 * definition properties, two instance references and a variation point. Because it inherits
 * AliasNameAssignmentSubtypes.IIdentifiableRef, an alias name assignment can reach it through
 * either of its two reference descriptors. IFlatMap collects these entities in its Instances list.
 * Every member is a getter that returns a descriptor object, and the interface declares no
 * setters.
 */
#region Imports

using System.Xml.Serialization;
using System.Runtime.CompilerServices;

using torneTec.SystemDesk.Entities.EntityFoundation.AdapterFoundation.Internals;
using torneTec.SystemDesk.Entities.EntityFoundation.AdapterFoundation.MetadataSynchronization.Internals;
using torneTec.SystemDesk.Entities.EntityFoundation.ArtifactFoundation.Internals;
using torneTec.SystemDesk.Entities.EntityFoundation.ArtifactFoundation.Internals.Structure;
using torneTec.SystemDesk.Entities.EntityFoundation.ArtifactFoundation.Internals.Structure.Factories;
using torneTec.SystemDesk.Entities.EntityFoundation.ArtifactFoundation.Internals.Structure.Factories.Internals;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.ExportFoundation.Internals.TemplateBehavior.CompositeFactory.Internals;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.Entities.EntityFoundation.Internals.Documentation;
using torneTec.SystemDesk.Entities.EntityFoundation.Internals.EntityBase.Structure.DescriptorFactories.Internals;
using torneTec.SystemDesk.Entities.EntityFoundation.Internals.EntityBase.Structure.Descriptors.CommonDescriptors;
using torneTec.SystemDesk.Entities.EntityFoundation.Internals.EntityBase.Structure.Descriptors.Internals.CommonDescriptors;
using torneTec.SystemDesk.Entities.Converters;
using torneTec.SystemDesk.Entities.Converters.Primitive;

using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;

#endregion

namespace torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.FlatMap
{
    /// <summary>
    ///  FlatInstanceDefnition describes (i).instances (ii).their role of structured data elements within the FlatMap. Each FlatInstanceDescriptor represents a structured data element and holds its name and its reference to the real data in its role attribute as well as information which defines wether the element has to be ..........
    /// </summary>
    public interface IFlatInstanceDescriptor : IIdentifiable, IMultilanguageReferrable, AUTOSAR403.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes.IIdentifiableRef, AsamHdo.SpecialData.SdgContentsSubtypes.ISdxRef, AUTOSAR403.Documentation.TextModel.XrefSubtypes.IReferrableRef, AliasNameAssignmentSubtypes.IIdentifiableRef, AUTOSAR403.ECUCDescriptionTemplate.EcucReferenceValueSubtypes.IValueRef
    {
        /// <summary>
        /// Role is a plain string with no declared format or length, and it is the only primitive
        /// member of this interface.
        /// </summary>
        [UncheckedGetter]
        IPrimitiveDescriptor<string> Role { get; }

        /// <summary>
        /// SwDataDefProps is a creatable property typed to ISwDataDefProps from the DataDictionary
        /// namespace.
        /// </summary>
        [UncheckedGetter]
        ICreateablePropertyDescriptor<AUTOSAR403.DataDictionary.ISwDataDefProps> SwDataDefProps { get; }

        /// <summary>
        /// UpstreamReferenceIref and EcuExtractReferenceIref share the type IAnyInstanceRef, so any
        /// instance reference fits either slot. The two differ only in which property holds the
        /// reference.
        /// </summary>
        [UncheckedGetter]
        ICreateablePropertyDescriptor<AUTOSAR403.GenericStructure.GeneralTemplateClasses.IAnyInstanceRef> UpstreamReferenceIref { get; }

        [UncheckedGetter]
        ICreateablePropertyDescriptor<AUTOSAR403.GenericStructure.GeneralTemplateClasses.IAnyInstanceRef> EcuExtractReferenceIref { get; }

        /// <summary>
        /// This is the same variation point type that IAliasNameAssignment and
        /// IDependencyOnArtifact expose.
        /// </summary>
        [UncheckedGetter]
        ICreateablePropertyDescriptor<AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint> VariationPoint { get; }
    }
}
