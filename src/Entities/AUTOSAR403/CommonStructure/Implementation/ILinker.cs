/*
 * Declares the linker entity of the model as an identifiable, multilanguage-referrable element. It
 * can also be the target of the reference kinds named in its base interfaces. Its own members are
 * four read-only properties, each a primitive descriptor over a string: name, options, vendor and
 * version.
 */
namespace torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Implementation
{
    using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.SpecialData.SdgContentsSubtypes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.ECUCDescriptionTemplate.EcucReferenceValueSubtypes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.FlatMap.AliasNameAssignmentSubtypes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.TextModel.XrefSubtypes;
    using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
    using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
    
    /// <summary>
    /// Linker is an internal artifact produced by the assignment of embedded software to   programmable ECUs.  The linker has an interface definition that specifies the   section names expected by the implementation for allocating linker sections to   memory locations.
    /// </summary>
    public interface ILinker : IIdentifiable, IMultilanguageReferrable, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes.IIdentifiableRef, ISdxRef, IReferrableRef, torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.FlatMap.AliasNameAssignmentSubtypes.IIdentifiableRef, IValueRef, IReferrable
    {
        /// <summary>
        /// Returned as an IPrimitiveDescriptor&lt;string&gt; rather than a plain string, so callers
        /// reach the value through the descriptor; all four properties carry the UncheckedGetter
        /// attribute.
        /// </summary>
        [UncheckedGetter()]
        torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<string> Name
        {
            get;
        }
        
        /// <summary>
        /// Options is held as one string descriptor, not as a list of separate options.
        /// </summary>
        [UncheckedGetter()]
        torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<string> Options
        {
            get;
        }
        
        /// <summary>
        /// Vendor and Version have the same descriptor shape as Name, and the interface itself
        /// declares only getters for all four.
        /// </summary>
        [UncheckedGetter()]
        torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<string> Vendor
        {
            get;
        }
        
        [UncheckedGetter()]
        torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<string> Version
        {
            get;
        }
    }
}
