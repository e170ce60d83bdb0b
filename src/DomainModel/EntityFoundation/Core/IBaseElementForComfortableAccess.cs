namespace torneTec.SystemDesk.DomainModel.EntityFoundation.Core
{
    /// <summary>
    /// Configuration for builtin API access
    /// </summary>
    public interface IBaseElementForComfortableAccess
    {
        /// <summary>
        /// Configure API access for automation purpose.
        /// Like: Transaction handling, default for parameters, set return values.
        /// </summary>
        void ConfigureForAutomation();
    }
}
