using torneTec.SystemDesk.DomainModel.SoftwareSystemHelper.CommonStructure.ImplementationDataType;
using torneTec.SystemDesk.Core;
using System.Collections.Generic;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Datatype
{
    /// <summary>
    /// This element Adds the necessary base information for the content (StructureType, UnionType, ArrayType and PrimitiveType) Elementsof an ApplicationDataType
    /// </summary>
    public interface IApplicationDataType : IAutosarDataType
    {
        /// <summary>
        /// CheckIsCompatible
        /// </summary>
        new bool CheckIsCompatible(IApplicationDataType receiver, IList<RawMessage> result, bool allowDegradation, bool allowConversion = false);
        /// <summary>
        /// CheckIsCompatible
        /// </summary>
        bool CheckIsCompatible(IImplementationDataTypeContent receiver, bool treatReceiverAsPhysicalValue, IList<RawMessage> result, bool allowConversion = false);
        /// <summary>
        /// Gather DataTypeMaps used in DataTypeMapSet(s) of this DataType
        /// </summary>
        /// <param name="result"></param>
        void GatherUsedInDataTypeMaps(List<IDataTypeMap> result);
    }
}
