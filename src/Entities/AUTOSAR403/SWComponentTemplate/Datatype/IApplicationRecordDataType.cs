using torneTec.SystemDesk.Entities.AUTOSAR403.DataDictionary;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Entities.EntityFoundation;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Datatype {
    /// <summary>
    /// This element represents an AUTOSAR data type being a composite, i.e. aggregating a number of other data types or data prototypes. It does not aggregate multiple instances of the same type.																One example is an aggregate of different names of a client/server interface.																This data type is then accompanied with the client/server interface as specified by a corresponding port.
    /// 			
    /// 			
    /// 			Applicable invariants are specified for the different subclasses of Constrainable:																EAR-00239: dataConstraint and internalConstrs are mutually exclusive.
    /// 			
    /// 			
    /// 			
    /// 		
    /// </summary>
    public interface IApplicationRecordDataType :
        IApplicationCompositeDataType,
        DataDictionary.IHasSwDataDefProps, AUTOSAR403.GenericStructure.GeneralTemplateClasses.IIdentifiable, AUTOSAR403.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, AUTOSAR403.StandardizationTemplate.IAtpBlueprintable, AUTOSAR403.GenericStructure.GeneralTemplateClasses.CollectionSubtypes.IElementRefs, AUTOSAR403.GenericStructure.VariantHandling.EvaluatedVariantSetSubtypes.IEvaluatedElementRefs, AUTOSAR403.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes.IIdentifiableRef, AUTOSAR403.AsamHdo.SpecialData.SdgContentsSubtypes.ISdxRef, AUTOSAR403.Documentation.TextModel.XrefSubtypes.IReferrableRef, AUTOSAR403.StandardizationTemplate.BlueprintMappingSubtypes.IBlueprintRef, AUTOSAR403.StandardizationTemplate.BlueprintMappingSubtypes.IDerivedObjectRef, AutosarDataPrototypeSubtypes.ITypeTref, ApplicationCompositeElementDataPrototypeSubtypes.ITypeTref, DataTypeMapSubtypes.IApplicationDataTypeRef, AUTOSAR403.SWComponentTemplate.SwcInternalBehavior.IncludedDataTypeSetSubtypes.IDataTypeRefs, AUTOSAR403.CommonStructure.FlatMap.AliasNameAssignmentSubtypes.IIdentifiableRef, AUTOSAR403.ECUCDescriptionTemplate.EcucReferenceValueSubtypes.IValueRef {
   
        /// <summary>
        /// Moves the element one position earlier in the element order; the order of elements is
        /// part of the record layout.
        /// </summary>
        void MoveUp(IApplicationRecordElement element);

        /// <summary>
        /// Moves the element one position later in the element order, the counterpart of MoveUp.
        /// </summary>
        void MoveDown(IApplicationRecordElement element);

        /// <summary>
        /// Drops any explicit ordering set with MoveUp or MoveDown so the elements fall back to
        /// their default order.
        /// </summary>
        void ClearSortation();

        /// <summary>
        /// Ordered, creatable list of record elements; MoveUp, MoveDown and ClearSortation change
        /// the order in which they appear here.
        /// </summary>
        ICreateableListDescriptor<IApplicationRecordElement> Elements { get; }


    }

}
