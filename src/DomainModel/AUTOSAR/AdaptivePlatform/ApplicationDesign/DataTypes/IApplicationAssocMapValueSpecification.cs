using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.DataTypes
{
  public interface IApplicationAssocMapValueSpecification : ICompositeValueSpecification
  {
    [GeneratedCodeAttribute("AR", "")]
    ICreateableListDescriptor<IApplicationAssocMapElementValueSpecification> MapElementTuples { get; }
  }
}
