/*
 * Reasons tagged by AsyncReasonEnum; None is the zero value and default.
 */
namespace torneTec.SystemDesk.DomainModel.EntityFoundation.Core
{
    public enum AsyncReasonEnum
    {
        None,
        SourceSystem,
        EcuSystem,
        UpdateError,
        Imported,
    }
}
