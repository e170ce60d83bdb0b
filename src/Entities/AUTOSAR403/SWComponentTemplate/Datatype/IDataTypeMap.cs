namespace torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Datatype
{
    using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.ImplementationDataTypes;
    using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
    using torneTec.SystemDesk.Entities.EntityFoundation.Core;

    /// <summary>
    /// DataTypeMap maps an application data type to an implementation data type.
    /// Provides access to the element <c>DataTypeMap</c> within the AUTOSAR meta model.
    /// </summary>
    public interface IDataTypeMap : IARObject
    {
        /// <summary>
        /// Gets the property descriptor for the XML element <c>APPLICATION-DATA-TYPE-REF</c>.
        /// </summary>
        [UncheckedGetter()]
        IORPropertyDescriptor<DataTypeMapSubtypes.IApplicationDataTypeRef> ApplicationDataTypeRef { get; }

        /// <summary>
        /// Gets the property descriptor for the XML element <c>IMPLEMENTATION-DATA-TYPE-REF</c>.
        /// </summary>
        [UncheckedGetter()]
        IORPropertyDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.ImplementationDataTypes.IImplementationDataType> ImplementationDataTypeRef { get; }
    }
}
