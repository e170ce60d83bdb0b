// Support code of this library, written from its callers.
namespace torneTec.SystemDesk.Core
{
    /// <summary>
    /// The help context of an element, handed out by the host tool.
    /// </summary>
    public interface IHelpContext
    {
    }
}
