using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;

using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Lin   // UID # 34b56360f739498c833b8557f51dba01
{
    /// <summary>
    /// Is the base class for all LIN schedule table entries (i.e. unconditional frame, resolver table entry and master request entry). The ConfigurationEntry links an entry to a specific LIN slave.
    /// </summary>
    [GeneratedCode("AR", "")]
    public interface ILinConfigurationEntry : IScheduleTableEntry
    {
        #region Properties

        /// <summary>
        /// Reference to the response part of a LIN slave config.
        /// </summary>
        /// <remarks> Required. 
        /// <br/><br/> CompositionType: LIN-CONFIGURATION-ENTRY/ASSIGNED-CONTROLLER-REF 
        /// <br/> Category: Element 
        /// <br/> DollarName: @_ASSIGNED-CONTROLLER-REF 
        /// <br/> SystemDeskContainment: Compositions.All 
        /// </remarks>
        [GeneratedCode("AR", "")]
        IARPropertyDescriptor<ILinSlave> AssignedControllerRef { get; }

        /// <summary>
        /// Reference to a specific LIN slave config for that LIN slave.
        /// </summary>
        /// <remarks> Optional. 
        /// <br/><br/> CompositionType: LIN-CONFIGURATION-ENTRY/ASSIGNED-LIN-SLAVE-CONFIG-REF 
        /// <br/> Category: Element 
        /// <br/> DollarName: @_ASSIGNED-LIN-SLAVE-CONFIG-REF 
        /// <br/> SystemDeskContainment: Compositions.All 
        /// </remarks>
        [GeneratedCode("AR", "")]
        IARPropertyDescriptor<ILinSlaveConfigIdent> AssignedLinSlaveConfigRef { get; }

        #endregion
    }
}
