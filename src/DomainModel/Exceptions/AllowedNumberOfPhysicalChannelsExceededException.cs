/*
 * SystemsException subclass that passes the caller's RawMessage unchanged to its base and adds no
 * state.
 */
using torneTec.SystemDesk.Core;

namespace torneTec.SystemDesk.DomainModel.Exceptions
{
    public class AllowedNumberOfPhysicalChannelsExceededException : SystemsException
    {
        public AllowedNumberOfPhysicalChannelsExceededException(RawMessage message)
            : base(message)
        {
        }
    }
}
