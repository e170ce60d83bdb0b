namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.PortInterface
{
using System;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;



/// <summary>
/// A TextTableMapping consists of several value pairs that map one text table (referenced by the first value pair
/// element) to another one (referenced by the second value pair element).\n\nThis entity represents an instance in an external, readable document. Only meta-data can be accessed
/// </summary>
[GeneratedCode("AR", "")]
public interface ITextTableMapping: 
    IARObject
    
    
    
    
    
    {
        /// <summary>
        /// The BitfieldTextTableMaskFirst descriptor for this element.
        /// </summary>
        /// <value>
        /// The BitfieldTextTableMaskFirst descriptor for this element.
        /// </value>
        [GeneratedCode("AR", "")]
        ICreateablePropertyDescriptor<IPositiveIntegerValueVariationPoint> BitfieldTextTableMaskFirst { get; }

        /// <summary>
        /// The BitfieldTextTableMaskSecond descriptor for this element.
        /// </summary>
        /// <value>
        /// The BitfieldTextTableMaskSecond descriptor for this element.
        /// </value>
        [GeneratedCode("AR", "")]
        ICreateablePropertyDescriptor<IPositiveIntegerValueVariationPoint> BitfieldTextTableMaskSecond { get; }

        /// <summary>
        /// The IdenticalMapping descriptor for this element.
        /// </summary>
        /// <value>
        /// The IdenticalMapping descriptor for this element.
        /// </value>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<Nullable<bool>> IdenticalMapping { get; }

        /// <summary>
        /// The MappingDirection descriptor for this element.
        /// </summary>
        /// <value>
        /// The MappingDirection descriptor for this element.
        /// </value>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<MappingDirectionEnum> MappingDirection { get; }

        /// <summary>
        /// The ValuePairs descriptor for this element.
        /// </summary>
        /// <value>
        /// The ValuePairs descriptor for this element.
        /// </value>
        [GeneratedCode("AR", "")]
        ICreateableListDescriptor<ITextTableValuePair> ValuePairs { get; }

    }

}
