namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.DataMapping
{
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ImplementationDataTypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Datatype;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

    /// <summary>
    /// </summary>
    [MetaInfo((int)DataMappingMetaInfo.IndexedArrayElementIrefId, typeof(IIndexedArrayElement), "AUTOSAR/SystemTemplate/DataMapping/IndexedArrayElement")]
    [TypeServiceEntity(typeof(IndexedArrayElementServiceBase))]
    public interface IIndexedArrayElement : IARObject
    {
        /// <summary>
        /// Description: 
        ///Multiplicity: 0..1
        ///Type:  ApplicationArrayElement
        /// </summary>
        [ElementDescriptorOfType(typeof(torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Datatype.IApplicationArrayElement), Combination = CombinationFlag.SimpleReferenceConnection)]
        [GeneratedCode("AR", "")]
        IARPropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Datatype.IApplicationArrayElement> ApplicationArrayElementRef { get; }

        /// <summary>
        /// Description: 
        ///Multiplicity: 0..1
        ///Type:  ImplementationDataTypeElement
        /// </summary>
        [ElementDescriptorOfType(typeof(torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ImplementationDataTypes.IImplementationDataTypeElement), Combination = CombinationFlag.SimpleReferenceConnection)]
        [GeneratedCode("AR", "")]
        IARPropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ImplementationDataTypes.IImplementationDataTypeElement> ImplementationArrayElementRef { get; }

        /// <summary>
        /// Description: 
        ///Multiplicity: 0..1
        ///Type: PositiveInteger
        /// </summary>
        [ElementDescriptorOfType(Combination = CombinationFlag.NoCombination)]
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<int?> Index { get; }
    }
}
