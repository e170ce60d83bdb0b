using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.AUTOSAR;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ModeDeclaration
{
    /// <summary>
    /// Enumeration containing all possible values for ModeErrorReactionPolicy.
    /// </summary>
    public enum ModeErrorReactionPolicyEnum
    {
        
        /// <summary>
        /// Being first, undefined has value 0, which is also the default, so an unset
        /// ErrorReactionPolicy reads as undefined.
        /// </summary>
        undefined,
        
        DefaultMode,
        
        /// <summary>
        /// Members are numbered by position, 0 to 2; inserting or reordering changes later members'
        /// values.
        /// </summary>
        LastMode,
    }
}
