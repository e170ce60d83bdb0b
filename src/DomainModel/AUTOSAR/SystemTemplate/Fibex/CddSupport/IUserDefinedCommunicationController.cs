namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.CddSupport
{
  using System.CodeDom.Compiler;

  using torneTec.SystemDesk.DomainModel;
  using torneTec.SystemDesk.DomainModel.AUTOSAR;
  using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore;
  using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure;
  using torneTec.SystemDesk.DomainModel.EntityFoundation;
  using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

  [GeneratedCode("AR", "")]
  public interface IUserDefinedCommunicationController : torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.ICommunicationController
  {
    #region Aggregations

    [GeneratedCode("AR", "")]
    torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ICreateableListDescriptor<IUserDefinedCommunicationControllerConditional> UserDefinedCommunicationControllerVariants { get; }

    #endregion
  }
}
