/*
 * Describes a transmission mode declaration: three creatable lists of conditions and two creatable
 * timing slots, one for the true outcome and one for the false outcome. Lists and single children
 * use different descriptor kinds, so list entries and timing objects are reached differently.
 */
namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore
{
    using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Entities.EntityFoundation.Core;
    using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
    
    
    public interface ITransmissionModeDeclaration : IARObject, IBaseElement, ICloneableEntity, IContainsIcons, IEntityId
    {
        /// <summary>
        /// True and false mode-driven conditions share one element type, so the list an entry sits
        /// in decides which outcome it belongs to.
        /// </summary>
        ICreateableListDescriptor<IModeDrivenTransmissionModeCondition> ModeDrivenFalseConditions
        {
            get;
        }
        
        ICreateableListDescriptor<IModeDrivenTransmissionModeCondition> ModeDrivenTrueConditions
        {
            get;
        }
        
        /// <summary>
        /// Plain transmission mode conditions live in their own list, separate from the mode-driven
        /// ones.
        /// </summary>
        ICreateableListDescriptor<ITransmissionModeCondition> TransmissionModeConditions
        {
            get;
        }
        
        /// <summary>
        /// Both timings share ITransmissionModeTiming; only the property used tells the true timing
        /// from the false one.
        /// </summary>
        [torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetter()]
        ICreateablePropertyDescriptor<ITransmissionModeTiming> TransmissionModeFalseTiming
        {
            get;
        }
        
        [torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetter()]
        ICreateablePropertyDescriptor<ITransmissionModeTiming> TransmissionModeTrueTiming
        {
            get;
        }
    }
}
