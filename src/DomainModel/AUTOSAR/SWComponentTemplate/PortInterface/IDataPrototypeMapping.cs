namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.PortInterface;

using System;
using System.Collections.Generic;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Datatype;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Transformer;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.SoftwareSystemHelper.CommonStructure.ImplementationDataType;
using torneTec.SystemDesk.DomainModel.SoftwareSystemHelper.PortInterfaces;

/// <summary>
/// Describes the mapping of two data prototypes, including the mapping of their sub-elements and text tables.
/// </summary>
public interface IDataPrototypeMapping : global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IEntityInRootAutosar, global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IBaseElement, global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ICloneableEntity, global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IContainsIcons, global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IEntityId, global::torneTec.SystemDesk.DomainModel.SoftwareSystemHelper.PortInterfaces.IInterfaceElementMappingBase, global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ISplitCarrier, global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ISplittable {
    /// <summary>
    /// Returns the reference pointing to data prototype which is located on the "other" side than on which the DataPrototypeMapping is located
    /// </summary>
    /// <param name="value">An IAutosarDataPrototype that is located on the current side of the DataPrototypeMapping</param>
    /// <returns>
    /// Returns the IAutosarDataPrototype that is mapped with <paramref name="value"/>. If this method returns null, no data prototype is mapped. 
    /// In this case, one or both data prototypes reference a primitive data type (Primitive Datatype), for example, boolean or uint8.
    /// </returns>
    global::torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Datatype.IAutosarDataPrototype GetMappingForDataPrototype(global::torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Datatype.IAutosarDataPrototype value);

    /// <summary>
    /// Returns a list of lists. Each inner list contains the referrables that do not have any mapping from the first
    /// data prototype to the second data prototype (first part) or the first data prototype (second part).
    /// </summary>
    /// <returns>List of identified leaf nodes that are missing a mapping.</returns>
    System.Collections.Generic.IList<System.Collections.Generic.IList<System.Tuple<torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, System.Nullable<uint>>>> GetFirstUnmappedNodesAndLeafs(torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Datatype.IAutosarDataPrototype dataPrototype);

    /// <summary>
    /// Returns a list of lists. Each inner list contains the referrables that do not have any mapping from the second
    /// data prototype to the first data prototype (the first part) or the second data prototype to the first 
    /// data prototype (the second part).
    /// </summary>
    /// <returns>List of identified leaf nodes that are missing a mapping.</returns>
    System.Collections.Generic.IList<System.Collections.Generic.IList<System.Tuple<torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, System.Nullable<uint>>>> GetSecondUnmappedNodesAndLeafs(torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Datatype.IAutosarDataPrototype dataPrototype);

    /// <summary>
    /// Gets all element mappings for the sub-elements of composite data prototypes. 
    /// </summary>
    /// <param name="firstToSecond">Indicates the direction of the mapping.</param>
    /// <returns>All element mappings.</returns>
    System.Collections.Generic.IList<System.Tuple<torneTec.SystemDesk.DomainModel.SoftwareSystemHelper.CommonStructure.ImplementationDataType.ICompositeElementRef, torneTec.SystemDesk.DomainModel.SoftwareSystemHelper.CommonStructure.ImplementationDataType.ICompositeElementRef>> GetSubElementMappings(bool firstToSecond);

    /// <summary>
    /// Gets all mapped element paths for the sub-elements of composite data prototypes. 
    /// </summary>
    /// <param name="firstToSecond">Indicates the direction of the mapping. Default is mapping from first to second prototype. </param>
    /// <returns>List of all the mappings formatted as Tuples where Item1 is the path from the first data prototype and Item2 the path from the second.</returns>
    System.Collections.Generic.IList<System.Tuple<string, string>> GetSubElementMappingPaths(bool firstToSecond = true);

    /// <summary>
    /// Checks whether a DataInterface is a receiver of a mapping or a sender of a mapping, and then checks 
    /// if the DataPrototypeMapping is complete.
    /// </summary>
    /// <param name="report">List of RawMessages, where the messages that define the differences and the similarities between the data types are saved, is returned as output parameter. </param>
    /// <param name="receiver">Data Interface to be checked whether it is the sender or receiver of the data mapping that contains the data type mappings to be checked.</param>
    /// <returns>True if the data type mapping is complete, otherwise False.</returns>
	bool CheckSubElementMappingCompleteness(System.Collections.Generic.List<torneTec.SystemDesk.Core.RawMessage> report, IDataInterface receiver);

    /// <summary>
    /// The DataPrototype that is owned by the data element and is referenced by this mapping
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
    torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IARPropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.PortInterface.DataPrototypeMappingSubtypes.IFirstDataPrototypeRef> FirstDataPrototypeRef { get; }
    
    /// <summary>
    /// The transformation from the first to the second element that is used to perform the data access.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
    torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IARPropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Transformer.IDataTransformation> FirstToSecondDataTransformationRef { get; }
    
    /// <summary>
    /// The DataPrototype that is owned by the data element and is referenced by this mapping.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
    torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IARPropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.PortInterface.DataPrototypeMappingSubtypes.ISecondDataPrototypeRef> SecondDataPrototypeRef { get; }
    
    /// <summary>
    /// The transformation from the second to the first element that is used to perform the data access.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
    torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IARPropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Transformer.IDataTransformation> SecondToFirstDataTransformationRef { get; }
    
    /// <summary>
    /// This class defines the individual mapping of an subElement of the complex data type in the DataPrototypeMapping.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
    torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ICreateableListDescriptor<global::torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.PortInterface.ISubElementMapping> SubElementMappings { get; }
    
    /// <summary>
    /// This class defines the individual mapping of two data types in the DataPrototypeMapping.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
    torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ICreateableListDescriptor<global::torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.PortInterface.ITextTableMapping> TextTableMappings { get; }
}
