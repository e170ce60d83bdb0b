/*
 * Describes a transmission mode condition as an entity whose two properties are reached through
 * descriptors rather than plain values: a creatable data filter and a reference to a
 * signal-to-IPdu mapping.
 */
namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore
{
    using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Filter;
    using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Entities.EntityFoundation.Core;
    using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
    
    
    public interface ITransmissionModeCondition : IARObject, IBaseElement, ICloneableEntity, IContainsIcons, IEntityId
    {
        /// <summary>
        /// Creatable descriptor, so the filter object is created under this condition instead of
        /// being pointed to.
        /// </summary>
        [torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetter()]
        ICreateablePropertyDescriptor<IDataFilter> DataFilter
        {
            get;
        }
        
        /// <summary>
        /// Reference descriptor to an IISignalToIPduMapping held elsewhere in the model.
        /// </summary>
        [torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetter()]
        IORPropertyDescriptor<IISignalToIPduMapping> ISignalInIPduRef
        {
            get;
        }
    }
}
