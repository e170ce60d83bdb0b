using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ttcan
{
    /// <summary>Describes the various property types found at <see cref="ITtcanAbsolutelyScheduledTiming"/>.</summary>
    [GeneratedCodeAttribute("AR", "")]
    public partial class TtcanAbsolutelyScheduledTimingDescriptors
    {
        /// <summary>Describes the <see cref="ICommunicationCycle"/> property of class <see cref="TtcanAbsolutelyScheduledTiming"/>.</summary>
        [GeneratedCodeAttribute("AR", "")]
        public partial interface ICommunicationCycleDescriptor : IPropertyDescriptor<ICommunicationCycle>, IBaseDescriptor, System.ComponentModel.INotifyPropertyChanged
        {
            /// <summary>Check if the <see cref="ICommunicationCycle"/> property of class <see cref="CycleCounter"/> has a change pending. You can clear the pending change with the <see cref="Model.EntityFoundation.Core.SdObject.ClearChanges"/> method of the model.
            /// <br/>
            /// The check method sets the pending change, because the further usage of the property is typically related to setting the pending change.
            /// </summary>
            [GeneratedCodeAttribute("AR", "")]
            ElementCheckResult CheckSetNewCycleCounter();
            /// <summary>Sets a new <see cref="ICycleCounter"/> object as value for the element property <see cref="ICommunicationCycle"/> of the <see cref="TtcanAbsolutelyScheduledTiming"/>.</summary>
            /// <remarks>Refer to the EntityFramework.pdf for possible reasons, why this method might return null. In case of such an error invalidOperation or duplicatedIDs is recorded by the underlying model. You can retrieve the error message with model.Errors.Count. Please do not rely on any further message that might be fired by the CheckError event handler for that building stage.</remarks>
            [GeneratedCodeAttribute("AR", "")]
            ICycleCounter SetNewCycleCounter(bool configure = false);
            /// <summary>Sets a new <see cref="ICycleCounter"/> object as value for the element property <see cref="ICommunicationCycle"/> of the <see cref="TtcanAbsolutelyScheduledTiming"/>.</summary>
            ///<param name = "element">The element value that was created and added to the model. In case of an error this will be null. You can retrieve the error message with model.Errors.Count.</param>
            [GeneratedCodeAttribute("AR", "")]
            ElementCheckResult TrySetNewCycleCounter(out ICycleCounter element, bool configure = false);
            /// <summary>Check if the <see cref="ICommunicationCycle"/> property of class <see cref="CycleRepetition"/> has a change pending. You can clear the pending change with the <see cref="Model.EntityFoundation.Core.SdObject.ClearChanges"/> method of the model.
            /// <br/>
            /// The check method sets the pending change, because the further usage of the property is typically related to setting the pending change.
            /// </summary>
            [GeneratedCodeAttribute("AR", "")]
            ElementCheckResult CheckSetNewCycleRepetition();
            /// <summary>Sets a new <see cref="ICycleRepetition"/> object as value for the element property <see cref="ICommunicationCycle"/> of the <see cref="TtcanAbsolutelyScheduledTiming"/>.</summary>
            /// <remarks>Refer to the EntityFramework.pdf for possible reasons, why this method might return null. In case of such an error invalidOperation or duplicatedIDs is recorded by the underlying model. You can retrieve the error message with model.Errors.Count. Please do not rely on any further message that might be fired by the CheckError event handler for that building stage.</remarks>
            [GeneratedCodeAttribute("AR", "")]
            ICycleRepetition SetNewCycleRepetition(bool configure = false);
            /// <summary>Sets a new <see cref="ICycleRepetition"/> object as value for the element property <see cref="ICommunicationCycle"/> of the <see cref="TtcanAbsolutelyScheduledTiming"/>.</summary>
            ///<param name = "element">The element value that was created and added to the model. In case of an error this will be null. You can retrieve the error message with model.Errors.Count.</param>
            [GeneratedCodeAttribute("AR", "")]
            ElementCheckResult TrySetNewCycleRepetition(out ICycleRepetition element, bool configure = false);
        }
    }
}
