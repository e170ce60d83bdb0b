using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
  /// <summary>
  /// Base interface: IARObject
  /// </summary>
  public interface ITransmissionModeCondition :
    torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject,
    torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IEntityInRootAutosar,
    torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IBaseElement,
    torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ICloneableEntity,
    torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IContainsIcons,
    torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IEntityId
  {
    /// <summary>
    /// <para>Multiplicity: 0..1</para>
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    ICreateablePropertyDescriptor<global::torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Filter.IDataFilter> DataFilter{ get;  }

    /// <summary>
    /// <para>Multiplicity: 0..1</para>
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    IARPropertyDescriptor<global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.IISignalToIPduMapping> ISignalInIPduRef{ get;  }
  }
}
