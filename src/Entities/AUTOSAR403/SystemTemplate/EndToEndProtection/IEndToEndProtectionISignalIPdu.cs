/*
 * Describes end-to-end protection of one signal group inside one signal I-PDU, as references to
 * both plus a data offset, with a variation point for variant handling.
 */
using System;
using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.EntityFoundation;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.EndToEndProtection
{
  #region public interfaces

  public interface IEndToEndProtectionISignalIPdu : IARObject, IBaseElement
  {
    /// <summary>
    /// Nullable, so an offset that was never set reads as null and stays distinct from an offset of
    /// 0.
    /// </summary>
    [UncheckedGetter]
    IPrimitiveDescriptor<Int32?> DataOffset { get; }

    [UncheckedGetter]
    IORPropertyDescriptor<IISignalGroup> ISignalGroupRef { get; }

    [UncheckedGetter]
    IORPropertyDescriptor<IISignalIPdu> ISignalIPduRef { get; }

    [UncheckedGetter]
    ICreateablePropertyDescriptor<IVariationPoint> VariationPoint { get; }
  }

  #endregion public interfaces
}
