using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
    /// <summary>Describes the various property types found at <see cref="ITimeRangeType"/>.</summary>
    [GeneratedCodeAttribute("AR", "")]
    public partial class TimeRangeTypeDescriptors
    {
        /// <summary>Describes the <see cref="ITimeRangeTypeTolerance"/> property of class <see cref="TimeRangeType"/>.</summary>
        [GeneratedCodeAttribute("AR", "")]
        public partial interface IToleranceDescriptor : IPropertyDescriptor<ITimeRangeTypeTolerance>, IBaseDescriptor, System.ComponentModel.INotifyPropertyChanged
        {
            /// <summary>Check if the <see cref="ITimeRangeTypeTolerance"/> property of class <see cref="AbsoluteTolerance"/> has a change pending. You can clear the pending change with the <see cref="Model.EntityFoundation.Core.SdObject.ClearChanges"/> method of the model.
            /// <br/>
            /// The check method sets the pending change, because the further usage of the property is typically related to setting the pending change.
            /// </summary>
            [GeneratedCodeAttribute("AR", "")]
            ElementCheckResult CheckSetNewAbsoluteTolerance();
            /// <summary>Sets a new <see cref="IAbsoluteTolerance"/> object as value for the element property <see cref="ITimeRangeTypeTolerance"/> of the <see cref="TimeRangeType"/>.</summary>
            /// <remarks>Refer to the EntityFramework.pdf for possible reasons, why this method might return null. In case of such an error invalidOperation or duplicatedIDs is recorded by the underlying model. You can retrieve the error message with model.Errors.Count. Please do not rely on any further message that might be fired by the CheckError event handler for that building stage.</remarks>
            [GeneratedCodeAttribute("AR", "")]
            IAbsoluteTolerance SetNewAbsoluteTolerance(bool configure = false);
            /// <summary>Sets a new <see cref="IAbsoluteTolerance"/> object as value for the element property <see cref="ITimeRangeTypeTolerance"/> of the <see cref="TimeRangeType"/>.</summary>
            ///<param name = "element">The element value that was created and added to the model. In case of an error this will be null. You can retrieve the error message with model.Errors.Count.</param>
            [GeneratedCodeAttribute("AR", "")]
            ElementCheckResult TrySetNewAbsoluteTolerance(out IAbsoluteTolerance element, bool configure = false);
            /// <summary>Check if the <see cref="ITimeRangeTypeTolerance"/> property of class <see cref="RelativeTolerance"/> has a change pending. You can clear the pending change with the <see cref="Model.EntityFoundation.Core.SdObject.ClearChanges"/> method of the model.
            /// <br/>
            /// The check method sets the pending change, because the further usage of the property is typically related to setting the pending change.
            /// </summary>
            [GeneratedCodeAttribute("AR", "")]
            ElementCheckResult CheckSetNewRelativeTolerance();
            /// <summary>Sets a new <see cref="IRelativeTolerance"/> object as value for the element property <see cref="ITimeRangeTypeTolerance"/> of the <see cref="TimeRangeType"/>.</summary>
            /// <remarks>Refer to the EntityFramework.pdf for possible reasons, why this method might return null. In case of such an error invalidOperation or duplicatedIDs is recorded by the underlying model. You can retrieve the error message with model.Errors.Count. Please do not rely on any further message that might be fired by the CheckError event handler for that building stage.</remarks>
            [GeneratedCodeAttribute("AR", "")]
            IRelativeTolerance SetNewRelativeTolerance(bool configure = false);
            /// <summary>Sets a new <see cref="IRelativeTolerance"/> object as value for the element property <see cref="ITimeRangeTypeTolerance"/> of the <see cref="TimeRangeType"/>.</summary>
            ///<param name = "element">The element value that was created and added to the model. In case of an error this will be null. You can retrieve the error message with model.Errors.Count.</param>
            [GeneratedCodeAttribute("AR", "")]
            ElementCheckResult TrySetNewRelativeTolerance(out IRelativeTolerance element, bool configure = false);
        }
    }
}
