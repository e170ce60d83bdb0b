/*
 * Declares the CAN addressing-mode values and the CAN-specific content of a communication
 * controller, which extends ICommunicationControllerContent with a CanControllerAttributes
 * descriptor.
 */
using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.EntityFoundation;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Can
{
  #region public enumerations

  public enum CanAddressingModeTypeEnum
  {
    /// <summary>
    /// Listed first, so it has the value 0 and is what default(CanAddressingModeTypeEnum) or an
    /// unassigned field yields; Extended and Standard follow as 1 and 2.
    /// </summary>
    undefined,

    Extended,

    Standard
  };

  #endregion public enumerations

  #region public interfaces

  public interface IAbstractCanCommunicationControllerContent : ICommunicationControllerContent
  {
    [UncheckedGetter]
    AbstractCanCommunicationControllerContentDescriptors.ICanControllerAttributesDescriptor CanControllerAttributes { get; }
  }

  #endregion public interfaces
}
