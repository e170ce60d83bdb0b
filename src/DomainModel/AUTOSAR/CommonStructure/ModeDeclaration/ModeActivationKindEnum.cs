using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.AUTOSAR;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.EnvelopeSupport;
using torneTec.SystemDesk.SoftwareSystem.Xml.CodeDom;
using Autosar40 = torneTec.SystemDesk.DomainModel.SchemaProxy.Autosar40;
using AR3_20Instance = torneTec.SystemDesk.SoftwareSystem.Xml.AR3_20Instance;
using AR4Instance = torneTec.SystemDesk.SoftwareSystem.Xml.AR4Instance;
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ModeDeclaration
{
    /// <summary>
    /// Enumeration containing all possible values for ModeActivationKind.
    /// </summary>
    public enum ModeActivationKindEnum
    {
        
        /// <summary>
        /// Being first, undefined has value 0, which is also default(ModeActivationKindEnum), so an
        /// unset field reads as undefined.
        /// </summary>
        undefined,
        
        OnEntry,
        
        OnExit,
        
        /// <summary>
        /// Members are numbered by position, 0 to 3; inserting or reordering shifts the values of
        /// later members.
        /// </summary>
        OnTransition,
    }
}
