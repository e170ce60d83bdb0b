namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.PortInterface
{
using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;



/// <summary>
/// This entity represents an instance in an external, readable document. Only meta-data can be accessed
/// </summary>
[GeneratedCode("AR", "")]
public interface ITextTableValuePair: 
    IARObject
    
    
    
    
    
    {
        /// <summary>
        /// The FirstValue descriptor for this element.
        /// </summary>
        /// <value>
        /// The FirstValue descriptor for this element.
        /// </value>
        [GeneratedCode("AR", "")]
        ICreateablePropertyDescriptor<INumericalValueVariationPoint> FirstValue { get; }

        /// <summary>
        /// The SecondValue descriptor for this element.
        /// </summary>
        /// <value>
        /// The SecondValue descriptor for this element.
        /// </value>
        [GeneratedCode("AR", "")]
        ICreateablePropertyDescriptor<INumericalValueVariationPoint> SecondValue { get; }

    }
}
