using System.Diagnostics.CodeAnalysis;
using System.Runtime.Versioning;
using torneTec.SystemDesk.DomainModel;
using torneTec.SystemDesk.DomainModel.AUTOSAR;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ServiceNeeds;
using torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticEvent;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticDebouncingAlgorithm
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    public class DiagnosticDebounceAlgorithmPropsDescriptors
    {
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public interface IDebounceAlgorithmDescriptor : torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ServiceNeeds.IDiagEventDebounceAlgorithm>, torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IBaseDescriptor, System.ComponentModel.INotifyPropertyChanged {
            
            [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckSetNewDiagEventDebounceCounterBased();
            
            [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ServiceNeeds.IDiagEventDebounceCounterBased SetNewDiagEventDebounceCounterBased(bool configure = false);
            
            [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TrySetNewDiagEventDebounceCounterBased(out torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ServiceNeeds.IDiagEventDebounceCounterBased element, bool configure = false);
            
            [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckSetNewDiagEventDebounceMonitorInternal();
            
            [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ServiceNeeds.IDiagEventDebounceMonitorInternal SetNewDiagEventDebounceMonitorInternal(bool configure = false);
            
            [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TrySetNewDiagEventDebounceMonitorInternal(out torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ServiceNeeds.IDiagEventDebounceMonitorInternal element, bool configure = false);
            
            [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckSetNewDiagEventDebounceTimeBased();
            
            [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ServiceNeeds.IDiagEventDebounceTimeBased SetNewDiagEventDebounceTimeBased(bool configure = false);
            
            [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TrySetNewDiagEventDebounceTimeBased(out torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ServiceNeeds.IDiagEventDebounceTimeBased element, bool configure = false);
        }
        
        public DiagnosticDebounceAlgorithmPropsDescriptors()
        {
        }
    }
    
    public static class DiagnosticDebounceAlgorithmPropsStatic
    {
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static IPropertyDescriptorStatic DebounceAlgorithm { get; set; }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static IPropertyDescriptorStatic DebounceBehavior { get; set; }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static IPrimitiveDescriptorStatic DebounceCounterStorage { get; set; }
    }
}
