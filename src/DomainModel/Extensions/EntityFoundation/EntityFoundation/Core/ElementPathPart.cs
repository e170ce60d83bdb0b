/*
 * Base of every path part: an immutable text that ToString returns and ElementPath joins.
 */
namespace torneTec.SystemDesk.DomainModel.Extensions.EntityFoundation.EntityFoundation.Core
{
  public abstract class ElementPathPart
  {
    public string Text { get; }

    protected ElementPathPart(string text)
    {
      Text = text;
    }

    public override string ToString()
    {
      return Text;
    }
  }
}
