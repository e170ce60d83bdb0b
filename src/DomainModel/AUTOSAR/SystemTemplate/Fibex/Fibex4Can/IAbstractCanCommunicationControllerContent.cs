namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Can
{
  using System.CodeDom.Compiler;

  using torneTec.SystemDesk.DomainModel;
  using torneTec.SystemDesk.DomainModel.AUTOSAR;
  using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore;
  using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure;
  using torneTec.SystemDesk.DomainModel.EntityFoundation;
  using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

  [GeneratedCode("AR", "")]
  public interface IAbstractCanCommunicationControllerContent : torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.ICommunicationControllerContent
  {
    #region Aggregations

    #region CanControllerAttributes

    [GeneratedCode("AR", "")]
    torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Can.AbstractCanCommunicationControllerContentDescriptors.ICanControllerAttributesDescriptor CanControllerAttributes { get; }

    #endregion

    #endregion
  }
}
