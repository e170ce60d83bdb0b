/*
 * Declares an instance reference that pairs a context parameter data prototype with a target
 * implementation data type element. Both sides are held as IORPropertyDescriptor references. It
 * extends only IARObject, not IIdentifiable or IReferrable as the other entities here do.
 */
namespace torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.MeasurementCalibrationSupport
{
    using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.SpecialData.SdgContentsSubtypes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.FlatMap.AliasNameAssignmentSubtypes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.TextModel.XrefSubtypes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Datatype;
    using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.ImplementationDataTypes;
    using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
    using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
    
    /// <summary>
    /// Instance reference in context: ParameterDataPrototype.
    /// </summary>
    public interface IImplementationElementInParameterInstanceRef : IARObject
    {
        /// <summary>
        /// Context side of the pair, typed IParameterDataPrototype.
        /// </summary>
        [UncheckedGetter()]
        torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IORPropertyDescriptor<IParameterDataPrototype> ContextRef
        {
            get;
        }
        
        /// <summary>
        /// Target side, typed by the element interface that nests through SubElements, so the type
        /// admits an element at any nesting level.
        /// </summary>
        [UncheckedGetter()]
        torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IORPropertyDescriptor<IImplementationDataTypeElement> TargetRef
        {
            get;
        }
    }
}
