namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.PortInterface
{
using System.CodeDom.Compiler;
using System.Collections.Generic;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Datatype;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.SoftwareSystemHelper.CommonStructure.ImplementationDataType;



/// <summary>
/// This entity represents an instance in an external, readable document. Only meta-data can be accessed
/// </summary>
[GeneratedCode("AR", "")]
public interface ISubElementMapping: 
    IARObject
    
    
    
    
    ,ISplitCarrier
    {
        bool CheckIsCompatible(IList<RawMessage> result, IAutosarDataPrototype sender, IAutosarDataPrototype receiver, ISwComponentType portOwner, ISwComponentType rightPortOwner, bool senderIsFirstRole);

        ElementCheckResult SetFirst(ICompositeElementRef elementRef);

        ElementCheckResult SetSecond(ICompositeElementRef elementRef);

        /// <summary>
        /// The FirstElements descriptor for this element.
        /// </summary>
        /// <value>
        /// The FirstElements descriptor for this element.
        /// </value>
        [GeneratedCode("AR", "")]
        SubElementMappingDescriptors.IFirstElementsDescriptor FirstElements { get; }

        /// <summary>
        /// The SecondElements descriptor for this element.
        /// </summary>
        /// <value>
        /// The SecondElements descriptor for this element.
        /// </value>
        [GeneratedCode("AR", "")]
        SubElementMappingDescriptors.ISecondElementsDescriptor SecondElements { get; }

        /// <summary>
        /// The TextTableMappings descriptor for this element.
        /// </summary>
        /// <value>
        /// The TextTableMappings descriptor for this element.
        /// </value>
        [GeneratedCode("AR", "")]
        ICreateableListDescriptor<ITextTableMapping> TextTableMappings { get; }

    }

}
