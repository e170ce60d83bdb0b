/*
 * Enumerates the mode activation kinds: on entry, on exit and on transition.
 */
using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.AUTOSAR;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ModeDeclaration
{
    /// <summary>
    /// Enumeration containing all possible values for ModeActivationKind.
    /// </summary>
    public enum ModeActivationKindEnum
    {
        
        /// <summary>
        /// As the first member it has value zero, so a default-initialised field of this type holds
        /// undefined.
        /// </summary>
        undefined,
        
        OnEntry,
        
        OnExit,
        
        OnTransition,
    }
}
