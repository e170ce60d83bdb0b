using System.CodeDom.Compiler;
using torneTec.SystemDesk.Diagnostics;
using torneTec.SystemDesk.Entities.EntityFoundation.Base;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using EntityFoundation = torneTec.SystemDesk.Entities.EntityFoundation;
using FoundationAttributes = torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
using EntityDescriptors = torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using ModelValidation = torneTec.SystemDesk.Entities.EntityFoundation.ModelValidation;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.CollectionSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.EvaluatedVariantSetSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.TransportProtocols
{ 
    /// Auto-generated interface for IFlexrayTpEcu
    public interface IFlexrayTpEcu : IARObject
    {
        /// Auto-generated accessor interface for CycleTimeMainFunction
        /// Specifies the cycle time of the call cycle for the main function of the given ECU.
        [FoundationAttributes.UncheckedGetter]
        EntityDescriptors.IPrimitiveDescriptor<double?> CycleTimeMainFunction { get; }

        /// Auto-generated accessor interface for EcuInstanceRef
        /// reference to the ECU
        [FoundationAttributes.UncheckedGetter]
        EntityDescriptors.IORPropertyDescriptor<IEcuInstance> EcuInstanceRef { get; }

        /// Auto-generated accessor interface for FullDuplexEnabled
        /// Specifies the full-duplex operation mode of the ECU.
        [FoundationAttributes.UncheckedGetter]
        EntityDescriptors.IPrimitiveDescriptor<bool?> FullDuplexEnabled { get; }

        /// Auto-generated accessor interface for VariationPoint
        [FoundationAttributes.UncheckedGetter]
        EntityDescriptors.ICreateablePropertyDescriptor<IVariationPoint> VariationPoint { get; }
    }
}
