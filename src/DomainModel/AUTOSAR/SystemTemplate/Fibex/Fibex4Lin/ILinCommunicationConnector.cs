using System;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;

using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Lin   // UID # d1999b47af2b4bb4abfd5896dc7f73e0
{
    /// <summary>
    /// This manual covers functionality which is not developed any more.
    /// </summary>
    [GeneratedCode("AR", "")]
    public interface ILinCommunicationConnector : ICommunicationConnector
    {
        #region Properties

        /// <summary>
        /// This is the Node Address (NAD) of the addressed node / LIN slave. It is used as the address of the reponsder in the protocol. 
        /// </summary>
        /// <remarks> Optional. 
        /// <br/><br/> CompositionType: LIN-COMMUNICATION-CONNECTOR/INITIAL-NAD 
        /// <br/> Category: Element 
        /// <br/> DollarName: @_INITIAL-NAD 
        /// <br/> SystemDeskContainment: Compositions.All 
        /// </remarks>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<Int32?> InitialNad { get; }

        /// <summary>
        /// A list of LIN configurable frames defined for this LIN slave.
        /// </summary>
        /// <remarks> Optional. 
        /// <br/><br/> CompositionType: LIN-COMMUNICATION-CONNECTOR/LIN-CONFIGURABLE-FRAMES 
        /// <br/> Category: Element 
        /// <br/> DollarName: @_LIN-CONFIGURABLE-FRAMES 
        /// <br/> SystemDeskContainment: Compositions.All 
        /// <br/> UpperMultiplicity: 1 
        /// <br/> LowerMultiplicity: 0 
        /// </remarks>
        [GeneratedCode("AR", "")]
        ICreateableListDescriptor<ILinConfigurableFrame> LinConfigurableFrames { get; }

        /// <summary>
        /// A list of ordered LIN configurable frames defined for this LIN slave.
        /// </summary>
        /// <remarks> Optional. 
        /// <br/><br/> CompositionType: LIN-COMMUNICATION-CONNECTOR/LIN-ORDERED-CONFIGURABLE-FRAMES 
        /// <br/> Category: Element 
        /// <br/> DollarName: @_LIN-ORDERED-CONFIGURABLE-FRAMES 
        /// <br/> SystemDeskContainment: Compositions.All 
        /// <br/> UpperMultiplicity: 1 
        /// <br/> LowerMultiplicity: 0 
        /// </remarks>
        [GeneratedCode("AR", "")]
        ICreateableListDescriptor<ILinOrderedConfigurableFrame> LinOrderedConfigurableFrames { get; }

        /// <summary>
        /// Selects when a schedule change shall occur: NEXT_ROUND if the attribute is set to false; IMMEDIATELY if the attribute is set to true.
        /// </summary>
        /// <remarks> Required. 
        /// <br/><br/> CompositionType: LIN-COMMUNICATION-CONNECTOR/SCHEDULE-CHANGE-NEXT-TIME-BASE 
        /// <br/> Category: Element 
        /// <br/> DollarName: @_SCHEDULE-CHANGE-NEXT-TIME-BASE 
        /// <br/> SystemDeskContainment: Compositions.All 
        /// </remarks>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<bool?> ScheduleChangeNextTimeBase { get; }

        #endregion
    }
}
