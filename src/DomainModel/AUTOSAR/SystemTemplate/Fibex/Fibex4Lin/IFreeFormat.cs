using System;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;

using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Lin   // UID # f127c5a3514c4adda7212bdc51e393da
{
    /// <summary>
    /// The free format data has no data length and no bit numbering. With this format you can for example support sporadic frames.
    /// </summary>
    [GeneratedCode("AR", "")]
    public interface IFreeFormat : IFreeFormatEntry, IScheduleTableEntry
    {
        #region Properties

        /// <summary>
        /// The value to be sent in the individual frames. The size of the array is determined by the RoutingGroup referenced by via the EventId reference.
        /// </summary>
        /// <remarks> Required. 
        /// <br/><br/> CompositionType: LIN-SCHEDULE-TABLE/FREE-FORMAT/BYTE-VALUES 
        /// <br/> Category: Element 
        /// <br/> DollarName: @_BYTE-VALUES 
        /// <br/> SystemDeskContainment: Compositions.All 
        /// <br/> UpperMultiplicity: undefined 
        /// <br/> LowerMultiplicity: 0 
        /// </remarks>
        [GeneratedCode("AR", "")]
        IPrimitiveListDescriptor<Int32> ByteValues { get; }

        #endregion
    }
}
