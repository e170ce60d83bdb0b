/*
 * Extends the atomic software component type contract with one reference, SensorActuatorRef. Its
 * target must implement the ISensorActuatorRef marker from SensorActuatorSwComponentTypeSubtypes,
 * and no other members are added here.
 */
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components
{
    public interface ISensorActuatorSwComponentType : torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components.IAtomicSwComponentType
    {
        [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IARPropertyDescriptor<global::torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components.SensorActuatorSwComponentTypeSubtypes.ISensorActuatorRef> SensorActuatorRef { get; }
    }
}
