namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Datatype
{
    using torneTec.SystemDesk.DomainModel.AUTOSAR.DataDictionary;

    /// <summary>
    /// AUTOSAR: DataTypeMap maps Impl. and App. Datatypes
    /// </summary>
    public interface IDataTypeMap : torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject,
        torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IEntityInRootAutosar,
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IBaseElement,
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ICloneableEntity,
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IContainsIcons,
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IEntityId
    {
        #region GeneratedPropertyDescriptor
        /// <summary>
        /// ReferenceProperty "ApplicationDataTypeRef": holds reference to application level data type (used by application SW components)
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IARPropertyDescriptor<global::torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Datatype.DataTypeMapSubtypes.IApplicationDataTypeRef> ApplicationDataTypeRef { get; }
        #endregion

        #region GeneratedPropertyDescriptor
        /// <summary>
        /// ReferenceProperty "ImplementationDataTypeRef": holds reference to implementation / real level data type.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IARPropertyDescriptor<global::torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Datatype.DataTypeMapSubtypes.IImplementationDataTypeRef> ImplementationDataTypeRef { get; }
        #endregion
    }
}
