namespace torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.SwcInternalBehavior
{
    using System.ComponentModel;

    using torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Components;
    using torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.SwcInternalBehavior;
    using torneTec.SystemDesk.Entities.EntityFoundation.Core;
    using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.InterfaceLayer;
    using torneTec.SystemDesk.DomainModel.InterfaceLayer.Support;

    /// <summary>
    /// Groups the descriptor for the mode group instance reference of a mode access point. The
    /// property holds one reference, and the reference can be created as either the P or the R
    /// subtype. Setting a new instance of either subtype fills the single slot, so only one of the
    /// two can be present at a time. Note that the names are not spelled alike: the P form is
    /// written InAtomicSwc while the R form is written InAtomicSWC. Code that builds member names
    /// from text, or searches for them, must use each spelling exactly as it stands.
    /// </summary>
    public class ModeAccessPointDescriptors
    {
        /// <summary>Descriptor interface for the associated property.</summary>
        public interface IModeGroupIrefDescriptor : IPropertyDescriptor<IModeGroupInAtomicSwcInstanceRef>, INotifyPropertyChanged
        {
            /// <summary>Checks the setting of a new instance of <see cref="IPModeGroupInAtomicSwcInstanceRef"/>.</summary>
            /// <returns>Result of the check.</returns>
            /// <seealso cref="SetNewPModeGroupInAtomicSwcInstanceRef"/>
            ElementCheckResult CheckSetNewPModeGroupInAtomicSwcInstanceRef();

            /// <summary>Sets a new instance of <see cref="IPModeGroupInAtomicSwcInstanceRef"/>.</summary>
            /// <returns>The new instance of <see cref="IPModeGroupInAtomicSwcInstanceRef"/>.</returns>
            /// <seealso cref="CheckSetNewPModeGroupInAtomicSwcInstanceRef"/>
            IPModeGroupInAtomicSwcInstanceRef SetNewPModeGroupInAtomicSwcInstanceRef();

            /// <summary>Tries to set a new instance of <see cref="IPModeGroupInAtomicSwcInstanceRef"/>.</summary>
            /// <param name="element">The new instance of <see cref="IPModeGroupInAtomicSwcInstanceRef"/> (output parameter).</param>
            /// <returns>The result of the checks done internally.</returns>
            /// <seealso cref="SetNewPModeGroupInAtomicSwcInstanceRef"/>
            /// <seealso cref="CheckSetNewPModeGroupInAtomicSwcInstanceRef"/>
            ElementCheckResult TrySetNewPModeGroupInAtomicSwcInstanceRef(out IPModeGroupInAtomicSwcInstanceRef element);

            /// <summary>Checks the setting of a new instance of <see cref="IRModeGroupInAtomicSWCInstanceRef"/>.</summary>
            /// <returns>Result of the check.</returns>
            /// <seealso cref="SetNewRModeGroupInAtomicSWCInstanceRef"/>
            ElementCheckResult CheckSetNewRModeGroupInAtomicSWCInstanceRef();

            /// <summary>Sets a new instance of <see cref="IRModeGroupInAtomicSWCInstanceRef"/>.</summary>
            /// <returns>The new instance of <see cref="IRModeGroupInAtomicSWCInstanceRef"/>.</returns>
            /// <seealso cref="CheckSetNewRModeGroupInAtomicSWCInstanceRef"/>
            IRModeGroupInAtomicSWCInstanceRef SetNewRModeGroupInAtomicSWCInstanceRef();

            /// <summary>Tries to set a new instance of <see cref="IRModeGroupInAtomicSWCInstanceRef"/>.</summary>
            /// <param name="element">The new instance of <see cref="IRModeGroupInAtomicSWCInstanceRef"/> (output parameter).</param>
            /// <returns>The result of the checks done internally.</returns>
            /// <seealso cref="SetNewRModeGroupInAtomicSWCInstanceRef"/>
            /// <seealso cref="CheckSetNewRModeGroupInAtomicSWCInstanceRef"/>
            ElementCheckResult TrySetNewRModeGroupInAtomicSWCInstanceRef(out IRModeGroupInAtomicSWCInstanceRef element);
        }
    }
}
