using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.DataTypes
{
  public interface IApplicationAssocMapDataType : SWComponentTemplate.Datatype.IApplicationCompositeDataType, DataDictionary.IHasSwDataDefProps
  {
    [GeneratedCodeAttribute("AR", "")]
    ICreateablePropertyDescriptor<IApplicationAssocMapElement> Key { get; }

    [GeneratedCodeAttribute("AR", "")]
    ICreateablePropertyDescriptor<IApplicationAssocMapElement> Value { get; }
  }
}
