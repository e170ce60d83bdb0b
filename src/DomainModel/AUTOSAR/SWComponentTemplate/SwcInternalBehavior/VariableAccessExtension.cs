using System;
using System.Collections.Generic;
using System.Linq;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Datatype;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior
{
  /// <summary>
  /// This class provides extension methods for the <see cref="IVariableAccess"/> interface.
  /// </summary>
  public static class VariableAccessExtension
  {
    /// <summary>
    /// Checks whether the variable access refers to the given variable.  
    /// </summary>
    /// <param name="variableAccess">Variable access to check.</param>
    /// <param name="variableData">Variable data prototype for the comparison.</param>
    /// <returns>True if the data prototypes match.</returns>
    public static bool ContainsTargetDataPrototypeRef(this IVariableAccess variableAccess, IVariableDataPrototype variableData)
    {
      var accessedVariable = variableAccess.AccessedVariable.Value;
      var variableIref = accessedVariable?.AutosarVariableIref.Value;
      var targetVariable = variableIref?.TargetDataPrototypeRef.Value as IVariableDataPrototype;
      // Reference equality is used here. If any link in the chain is null, or the target is not a
      // variable data prototype, the result is false, even when variableData is also null.
      return targetVariable != null && targetVariable == variableData;
    }

    /// <summary>
    /// Checks whether the variable access is representable by a <see cref="AtomicSoftwareComponentVariableAccess"/>.
    /// </summary>
    /// <param name="variableAccess">Variable access.</param>
    /// <returns>True if it is representable.</returns>
    public static bool IsValidForDialog(this IVariableAccess variableAccess)
    {
      // Accessed-Variable: The element that is accessed.
      // AutosarVariableInImplementationDatatype: Element is a variable of a software component within its own implementation.
      // AutosarVariableInstance: Element is a variable, which must be defined (referenced) in the software component description.
      // LocalVariable: Element is supposed to be a runnable-local variable.

      var accessedVariable = variableAccess.AccessedVariable.Value;
      if (accessedVariable == null)
      {
        return false;
      }

      var autosarVariableInImplDataType = accessedVariable.AutosarVariableInImplDatatype.Value;
      var localVariable = accessedVariable.LocalVariableRef.Value;
      var autosarVariableInstance = accessedVariable.AutosarVariableIref.Value;

      // An accessed variable that refers to nothing cannot be shown.
      if (autosarVariableInImplDataType == null && autosarVariableInstance == null && localVariable == null)
      {
        return false;
      }

      // Not supported for now
      if (autosarVariableInImplDataType != null)
      {
        return false;
      }

      if (localVariable != null)
      {
        // A local variable counts only if it belongs to the same behavior as the runnable, that is
        // the owner of the access's owner.
        return localVariable.Owner == variableAccess.Owner.Owner;
      }

      // Cannot handle references on root or context data prototypes
      if (autosarVariableInstance.RootVariableDataPrototypeRef.AccessKind !=
          ORTargetAccessErrorKind.UndefinedReference ||
          autosarVariableInstance.ContextDataPrototypeRef.AUTOSARReferences.Any())
      {
        return false;
      }

      if (autosarVariableInstance.TargetDataPrototypeRef.Value == null ||
          autosarVariableInstance.PortPrototypeRef.Value == null)
      {
        return false;
      }

      // Port prototype is not associated with software component
      if (autosarVariableInstance.PortPrototypeRef.Value.Owner != variableAccess.Owner.Owner.Owner)
      {
        return false;
      }

      // Port prototype has no connection to the interface or the connection to the interface is different than to the port prototype of the data access
      if (autosarVariableInstance.PortPrototypeRef.Value.GetInterface() == null	||
          autosarVariableInstance.PortPrototypeRef.Value.GetInterface() !=
          autosarVariableInstance.TargetDataPrototypeRef.Value.Owner)
      {
        return false;
      }

      return true;
    }

    /// <summary>
    /// Gets all <see cref="IDataWriteCompletedEvent"/> of this variable access.
    /// </summary>
    /// <param name="variableAccess">Variable Access.</param>
    /// <returns>All events for this variable access.</returns>
    /// <exception cref="System.InvalidOperationException">Variable access is not a data write access of its runnable entity.</exception>
    public static IEnumerable<IDataWriteCompletedEvent> GetEventsForDataWriteAccess(this IVariableAccess variableAccess)
    {
      // Both casts throw InvalidCastException if the access is not owned by a runnable inside an
      // internal behavior.
      var runnableEntity = (IRunnableEntity) variableAccess.Owner;
      var behavior = (ISwcInternalBehavior) runnableEntity.Owner;
      if (!runnableEntity.DataWriteAccesss.Contains(variableAccess))
      {
        throw new InvalidOperationException();
      }

      // Matches on SdId rather than object identity. The query is lazy, so it reads the events
      // only when the result is enumerated.
      return behavior.Events.OfType<IDataWriteCompletedEvent>().Where(
        e => e.EventSourceRef.Value != null && e.EventSourceRef.Value.SdId == variableAccess.SdId);
    }

    /// <summary>
    /// Gets all <see cref="IDataSendCompletedEvent"/> of this variable access.
    /// </summary>
    /// <param name="variableAccess">Variable Access.</param>
    /// <returns>All events for this variable access.</returns>
    /// <exception cref="System.InvalidOperationException">Variable access is not a data send point of its runnable entity.</exception>
    public static IEnumerable<IDataSendCompletedEvent> GetEventsForDataSendPoint(this IVariableAccess variableAccess)
    {
      var runnableEntity = (IRunnableEntity) variableAccess.Owner;
      var behavior = (ISwcInternalBehavior) runnableEntity.Owner;
      if (!runnableEntity.DataSendPoints.Contains(variableAccess))
      {
        throw new InvalidOperationException();
      }

      return behavior.Events.OfType<IDataSendCompletedEvent>().Where(
        e => e.EventSourceRef.Value != null && e.EventSourceRef.Value.SdId == variableAccess.SdId);
    }

    /// <summary>
    /// Tries to generate and set a short name for this variable access.
    /// </summary>
    /// <param name="variableAccess">Variable Access.</param>
    /// <returns>True if successful.</returns>
    public static bool TrySetGeneratedShortName(this IVariableAccess variableAccess)
    {
      // The name is only set if it could be generated; a failed set also returns false.
      return variableAccess.TryGenerateShortName(out var shortName) && variableAccess.ShortName.TrySet(shortName);
    }

    /// <summary>
    /// Tries to generate short name for this variable access.
    /// </summary>
    /// <param name="variableAccess">Variable Access.</param>
    /// <param name="shortName">Generated short name.</param>
    /// <returns>True if a short name could be generated.</returns>
    public static bool TryGenerateShortName(this IVariableAccess variableAccess, out string shortName)
    {
      shortName = null;

      if (!(variableAccess.Owner is IRunnableEntity runnableEntity))
      {
        return false;
      }

      var accessedVariable = variableAccess.AccessedVariable.Value;
      if (accessedVariable == null)
      {
        return false;
      }

      string prefix;
      bool isLocal = false;

      // The order matters: the first collection that contains the access decides the prefix, so an
      // access listed in more than one collection gets the earlier one.
      if (runnableEntity.DataReadAccesss.Contains(variableAccess))
      {
        prefix = "DRA";
      }
      else if (runnableEntity.DataReceivePointByArguments.Contains(variableAccess))
      {
        prefix = "DRP";
      }
      else if (runnableEntity.DataReceivePointByValues.Contains(variableAccess))
      {
        prefix = "DRPV";
      }
      else if (runnableEntity.DataWriteAccesss.Contains(variableAccess))
      {
        prefix = "DWA";
      }
      else if (runnableEntity.DataSendPoints.Contains(variableAccess))
      {
        prefix = "DSP";
      }
      else if (runnableEntity.ReadLocalVariables.Contains(variableAccess))
      {
        prefix = "IRVRA";
        isLocal = true;
      }
      else if (runnableEntity.WrittenLocalVariables.Contains(variableAccess))
      {
        prefix = "IRVWA";
        isLocal = true;
      }
      else
      {
        return false;
      }

      // Local variables are named from the variable alone with no port, for example IRVRA_speed.
      if (isLocal)
      {
        var localDataPrototype = accessedVariable.LocalVariableRef.Value;
        if (localDataPrototype == null)
        {
          return false;
        }

        shortName = prefix + "_" + localDataPrototype.ShortName.Value;
        return true;
      }

      var autosarVariableInstance = accessedVariable.AutosarVariableIref.Value;
      var autosarVariableInImplDatatype = accessedVariable.AutosarVariableInImplDatatype.Value;
      // The instance reference takes priority over the implementation datatype reference when both
      // are set.
      if (autosarVariableInstance != null)
      {
        var portPrototype = autosarVariableInstance.PortPrototypeRef.Value;
        var targetDataPrototype = autosarVariableInstance.TargetDataPrototypeRef.Value;

        return GenerateForPortElement(out shortName, prefix, portPrototype, targetDataPrototype);

      }
      
      if (autosarVariableInImplDatatype != null)
      {
        var portPrototype = autosarVariableInImplDatatype.PortPrototypeRef.Value;
        var targetPrototype = autosarVariableInImplDatatype.TargetDataPrototypeRef.Value;

        return GenerateForPortElement(out shortName, prefix, portPrototype, targetPrototype);
      }


      return false;
    }

    internal static bool GenerateForPortElement(out string shortName, string prefix, IReferrable port, IReferrable portElement)
    {
      shortName = null;

      if (port == null || portElement == null)
      {
        return false;
      }

      // Trailing underscores on the port name are trimmed so the separator is not doubled.
      // Example: DRA, port Sig_ and element val give DRA_Sig_val.
      shortName = prefix + "_" + port.ShortName.Value.TrimEnd('_') + "_" + portElement.ShortName.Value;
      return true;
    }
  }
}
