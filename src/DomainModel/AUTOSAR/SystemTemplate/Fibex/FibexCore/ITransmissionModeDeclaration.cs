using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
  /// <summary>
  /// Base interface: IARObject
  /// </summary>
  public interface ITransmissionModeDeclaration :
    torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject,
    torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IEntityInRootAutosar,
    torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IBaseElement,
    torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ICloneableEntity,
    torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IContainsIcons,
    torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IEntityId
  {
    /// <summary>
    /// <para>M0-Multiplicity: 0..*</para>
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    ICreateableListDescriptor<global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.IModeDrivenTransmissionModeCondition> ModeDrivenFalseConditions{ get;  }

    /// <summary>
    /// <para>M0-Multiplicity: 0..*</para>
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    ICreateableListDescriptor<global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.IModeDrivenTransmissionModeCondition> ModeDrivenTrueConditions{ get;  }

    /// <summary>
    /// <para>M0-Multiplicity: 0..*</para>
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    ICreateableListDescriptor<global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.ITransmissionModeCondition> TransmissionModeConditions{ get;  }

    /// <summary>
    /// <para>Multiplicity: 0..1</para>
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    ICreateablePropertyDescriptor<global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.ITransmissionModeTiming> TransmissionModeFalseTiming{ get;  }

    /// <summary>
    /// <para>Multiplicity: 0..1</para>
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    ICreateablePropertyDescriptor<global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.ITransmissionModeTiming> TransmissionModeTrueTiming{ get;  }
  }
}
