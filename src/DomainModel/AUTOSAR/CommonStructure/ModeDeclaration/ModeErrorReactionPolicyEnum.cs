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
