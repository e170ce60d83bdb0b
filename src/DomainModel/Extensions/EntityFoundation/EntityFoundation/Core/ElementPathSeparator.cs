/*
 * Path part for the "/" or "." between names. The private constructor limits separators to these
 * two factories, and each call returns a new instance.
 */
namespace torneTec.SystemDesk.DomainModel.Extensions.EntityFoundation.EntityFoundation.Core
{
  public class ElementPathSeparator : ElementPathPart
  {
    private ElementPathSeparator(string text) : base(text)
    {
    }

    public static ElementPathSeparator Dot()
    {
      return new ElementPathSeparator(".");
    }

    public static ElementPathSeparator Slash()
    {
      return new ElementPathSeparator("/");
    }
  }
}
