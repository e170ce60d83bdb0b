/*
 * A path part that ties its displayed text to the model element it names, so paths can be cut at
 * that element by reference. The text comes from the ShortName value or from GetName.
 */
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.VEcu.General;

namespace torneTec.SystemDesk.DomainModel.Extensions.EntityFoundation.EntityFoundation.Core
{
  public class ElementPathEntity : ElementPathPart
  {
    public IBaseElement Entity { get; }

    public ElementPathEntity(string text, IBaseElement entity) : base(text)
    {
      this.Entity = entity;
    }

    public ElementPathEntity(IReferrable referrable) : this(referrable.ShortName.Value, referrable)
    {
    }

    public ElementPathEntity(IAmNamed element) : this(element.GetName(), element)
    {
    }
  }
}
