using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.PortInterface;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface
{
    public interface IPersistencyKeyValueStorageInterface : IPersistencyInterface
    {
        void AddNewDataElement();
        ElementCheckResult CheckAddNewDataElement();
        void AddDataElementCopy(IPersistencyDataElement entity);
        ElementCheckResult CheckAddDataElementCopy(IPersistencyDataElement entity);

        [GeneratedCode("AR", "")]
        ICreateableListDescriptor<IPersistencyDataElement> DataElements
        {
            get;
        }

        [GeneratedCode("AR", "")]
        IARListDescriptor<PersistencyKeyValueStorageInterfaceSubtypes.IDataTypeForSerializationRefs> DataTypeForSerializationRefs
        {
            get;
        }
        
        [GeneratedCode("AR", "")]
        ICreateablePropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.Persistency.IPersistencyKeyValueDataTypeMapping> DataTypeMapping
        {
            get;
        }
    }
}
