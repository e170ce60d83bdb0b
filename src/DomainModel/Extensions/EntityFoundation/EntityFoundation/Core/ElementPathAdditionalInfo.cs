/*
 * A path part that holds free text, which BeginWith and BeginAfter remove.
 */
namespace torneTec.SystemDesk.DomainModel.Extensions.EntityFoundation.EntityFoundation.Core
{
  public class ElementPathAdditionalInfo : ElementPathPart
  {
    public ElementPathAdditionalInfo(string text) : base(text)
    {
    }
  }
}
