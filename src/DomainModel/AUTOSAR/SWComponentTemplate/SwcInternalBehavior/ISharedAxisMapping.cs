
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior
{
    /// <summary>
    /// Internal interface for the ISharedAxisMapping class.
    /// </summary>
    public interface ISharedAxisMapping
    {
        /// <summary>
        /// References the parameter.
        /// </summary>
        /// <value>ParameterInstance</value>
        ParameterInstance Parameter { get; }

        /// <summary>
        /// References the shared X axis parameter or <i>null</i> if there is no shared axis.
        /// </summary>
        /// <value>ParameterInstance</value>
        ParameterInstance? SharedXAxisParameter { get; set; }

        /// <summary>
        /// Indicates whether the shared X axis can be changed.
        /// </summary>
        /// <value>bool</value>
        bool CanEditSharedXAxisParameter { get; }

        /// <summary>
        /// References the shared Y axis parameter or <i>null</i> if there is no shared axis.
        /// </summary>
        /// <value>ParameterInstance</value>
        ParameterInstance? SharedYAxisParameter { get; set; }

        /// <summary>
        /// Indicates whether the shared Y axis can be changed.
        /// </summary>
        /// <value>bool</value>
        bool CanEditSharedYAxisParameter { get; }


        /// <summary>
        /// Clears the axis mapping (removes all shared axes).
        /// </summary>
        void Clear();
    }
}
