namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.PortInterface
{
using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Communication;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Datatype;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;



/// <summary>
/// This entity represents an instance in an external, readable document. Only meta-data can be accessed
/// </summary>
[GeneratedCode("AR", "")]
public interface ISenderReceiverInterface: 
    IDataInterface
    ,IPortInterface
    
    
    
    
    
    {

        #region methods
        void AddNewDataElement();

        ElementCheckResult CheckAddNewDataElement();

        #endregion methods

        /// <summary>
        /// The DataElements descriptor for this element.
        /// </summary>
        /// <value>
        /// The DataElements descriptor for this element.
        /// </value>
        [GeneratedCode("AR", "")]
        ICreateableListDescriptor<IVariableDataPrototype> DataElements { get; }

        #region methods
        ISenderReceiverInterface DeepCopyForSystemExtract();

        HandleInvalidEnum GetInvalidationPolicy(IVariableDataPrototype dataElement);

        ElementCheckResult TrySInvalidationPolicy(IVariableDataPrototype dataElement, HandleInvalidEnum value);

        void AddDataElementCopy(IVariableDataPrototype entity);

        ElementCheckResult CheckAddDataElementCopy(IVariableDataPrototype entity);

        #endregion methods

        /// <summary>
        /// The InvalidationPolicys descriptor for this element.
        /// </summary>
        /// <value>
        /// The InvalidationPolicys descriptor for this element.
        /// </value>
        [GeneratedCode("AR", "")]
        ICreateableListDescriptor<IInvalidationPolicy> InvalidationPolicys { get; }
        /// <summary>
        /// The MetaDataItemSets descriptor for this element.
        /// </summary>
        /// <value>
        /// The MetaDataItemSets descriptor for this element.
        /// </value>
        [GeneratedCode("AR", "")]
        ICreateableListDescriptor<IMetaDataItemSet> MetaDataItemSets { get; }

    }

}
