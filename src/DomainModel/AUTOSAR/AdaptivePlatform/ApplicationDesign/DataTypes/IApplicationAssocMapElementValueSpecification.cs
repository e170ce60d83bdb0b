using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.DataTypes
{
  public interface IApplicationAssocMapElementValueSpecification : IARObject
  {
    [GeneratedCodeAttribute("AR", "")]
    ApplicationAssocMapElementValueSpecificationDescriptors.IKeyDescriptor Key { get; }

    [GeneratedCodeAttribute("AR", "")]
    ApplicationAssocMapElementValueSpecificationDescriptors.IValueDescriptor Value { get; }
  }
}
