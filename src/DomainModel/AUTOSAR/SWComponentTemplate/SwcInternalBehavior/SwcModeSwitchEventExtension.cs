// ReSharper disable once CheckNamespace
using System;
using System.Linq;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior
{
  /// <summary>
  /// This class contains helper functions for <see cref="ISwcModeSwitchEvent"/>.
  /// </summary>
  public static class SwcModeSwitchEventExtension
  {
    /// <summary>
    /// Method to get the exited mode of the SwcModeSwitchEvent.
    /// </summary>
    /// <param name="evt">SwcModeSwithEvent to get the exited mode of.</param>
    /// <returns>Object containing information about the exited mode.</returns>
    /// <exception cref="System.ArgumentOutOfRangeException">Activation of the event is outside range.</exception>
    public static IRModeInAtomicSwcInstanceRef GetExitedModeIref(this ISwcModeSwitchEvent evt)
    {
      // The ModeIrefs list keeps a fixed layout: for OnExit and OnTransition the exited mode is at
      // index 0; for OnEntry the entered mode is at index 0; for OnTransition the entered mode is
      // at index 1.
      switch (evt.Activation.Value)
      {
        case AUTOSAR.CommonStructure.ModeDeclaration.ModeActivationKindEnum.OnExit:
        case AUTOSAR.CommonStructure.ModeDeclaration.ModeActivationKindEnum.OnTransition:
          // An empty list is not an error here; the mode is simply not set yet, so null is
          // returned.
          if (evt.ModeIrefs.Any())
          {
            return evt.ModeIrefs.First();
          }

          return null;

        case AUTOSAR.CommonStructure.ModeDeclaration.ModeActivationKindEnum.undefined:
        case AUTOSAR.CommonStructure.ModeDeclaration.ModeActivationKindEnum.OnEntry:
          return null;

        // Only reached if the enum gains a value that is not handled above, so new activation
        // kinds must be added to this switch.
        default:
          throw new ArgumentOutOfRangeException();
      }
    }

    /// <summary>
    /// Method to get the entered mode of the SwcModeSwitchEvent.
    /// </summary>
    /// <param name="evt">SwcModeSwithEvent to get the entered mode of.</param>
    /// <returns>Object containing information about the entered mode.</returns>
    /// <exception cref="System.ArgumentOutOfRangeException">Activation of the event is outside range.</exception>
    public static IRModeInAtomicSwcInstanceRef GetEnteredModeIref(this ISwcModeSwitchEvent evt)
    {
      switch (evt.Activation.Value)
      {
        case AUTOSAR.CommonStructure.ModeDeclaration.ModeActivationKindEnum.OnEntry:
          if (evt.ModeIrefs.Any())
          {
            return evt.ModeIrefs.First();
          }

          return null;

        case AUTOSAR.CommonStructure.ModeDeclaration.ModeActivationKindEnum.OnTransition:
          // OnTransition holds two references, and the entered one is the second. With only one
          // entry, only the exited mode exists so far.
          if (evt.ModeIrefs.Count > 1)
          {
            return evt.ModeIrefs.ElementAt(1);
          }

          return null;

        case AUTOSAR.CommonStructure.ModeDeclaration.ModeActivationKindEnum.undefined:
        case AUTOSAR.CommonStructure.ModeDeclaration.ModeActivationKindEnum.OnExit:
          return null;

        default:
          throw new ArgumentOutOfRangeException();
      }
    }

    /// <summary>
    /// Method to set the exited mode of the SwcModeSwitchEvent.
    /// </summary>
    /// <param name="evt">SwcModeSwitchEvent to exited mode is set in.</param>
    /// <param name="contextPort">Context port of the mode reference.</param>
    /// <param name="targetMode">Mode that should be set the exited mode.</param>
    /// <returns>Result of the action that sets the exited mode.</returns>
    /// <exception cref="System.ArgumentNullException">Parameter was passed null when it should not be null.</exception>
    public static ElementCheckResult TrySetExitedModeIref(this ISwcModeSwitchEvent evt,
      IAbstractRequiredPortPrototype contextPort, CommonStructure.ModeDeclaration.IModeDeclaration targetMode)
    {
      if (contextPort == null)
      {
        throw new ArgumentNullException(nameof(contextPort));
      }

      if (targetMode == null)
      {
        throw new ArgumentNullException(nameof(targetMode));
      }

      // OnEntry has no exited mode, so this returns a failed result rather than throwing.
      // Undefined falls through and gets a slot at index 0 like OnExit.
      if (evt.Activation.Value == AUTOSAR.CommonStructure.ModeDeclaration.ModeActivationKindEnum.OnEntry)
      {
        return new ElementCheckResult(null, () => new Exception(Properties.Resources.ExceptionISwcModeSwitchEventTrySetExitedModeIref));
      }
      SWComponentTemplate.Components.IRModeInAtomicSwcInstanceRef iRef;
      var result = ElementCheckResult.Empty;
      // Index 0 is reused if it exists, so a second call overwrites the exited mode instead of
      // adding another reference.
      if (evt.ModeIrefs.Any())
      {
        iRef = evt.ModeIrefs.First();
      }
      else
      {
        result = evt.ModeIrefs.TryAddNew(out iRef);
      }

      // ElementCheckResult converts to bool; the reference is only changed if creating the slot
      // succeeded, otherwise the failure is returned unchanged.
      result = result
        ? iRef.TryClearAndSetNew(contextPort, targetMode)
        : result;

      return result;
    }

    /// <summary>
    /// Method to set the entered mode of the SwcModeSwitchEvent.
    /// </summary>
    /// <param name="evt">SwcModeSwitchEvent to entered mode is set in.</param>
    /// <param name="contextPort">Context port of the mode reference.</param>
    /// <param name="targetMode">Mode that should be set the entered mode to.</param>
    /// <returns>Result of the action that sets the entered mode.</returns>
    /// <exception cref="System.ArgumentNullException">Parameter is null when it shouldn't.</exception>
    /// <exception cref="System.ArgumentOutOfRangeException">Activation of the event is outside range.</exception>
    public static ElementCheckResult TrySetEnteredModeIref(this ISwcModeSwitchEvent evt,
      IAbstractRequiredPortPrototype contextPort, CommonStructure.ModeDeclaration.IModeDeclaration targetMode)
    {
      if (contextPort == null)
      {
        throw new ArgumentNullException(nameof(contextPort));
      }

      if (targetMode == null)
      {
        throw new ArgumentNullException(nameof(targetMode));
      }

      SWComponentTemplate.Components.IRModeInAtomicSwcInstanceRef iRef;
      var result = ElementCheckResult.Empty;

      // Any null check on the arguments happens before this switch, so invalid arguments throw
      // even for OnExit, which otherwise only returns a failed result.
      switch (evt.Activation.Value)
      {
        case AUTOSAR.CommonStructure.ModeDeclaration.ModeActivationKindEnum.undefined:
        case AUTOSAR.CommonStructure.ModeDeclaration.ModeActivationKindEnum.OnEntry:
          if (evt.ModeIrefs.Any())
          {
            iRef = evt.ModeIrefs.First();
          }
          else
          {
            result = evt.ModeIrefs.TryAddNew(out iRef);
          }

          break;
        case AUTOSAR.CommonStructure.ModeDeclaration.ModeActivationKindEnum.OnTransition:
          // Pads the list up to two entries so index 1 exists; index 0 is left empty if the exited
          // mode was never set. If an add fails, the loop stops early.
          while (result && evt.ModeIrefs.Count < 2)
          {
            result = evt.ModeIrefs.TryAddNew(out iRef);
          }

          // When padding failed the list may have fewer than two entries; index 1 is then not
          // read, and the failed result is returned below without calling the setter.
          iRef = result ? evt.ModeIrefs.ElementAt(1) : null;
          break;

        case AUTOSAR.CommonStructure.ModeDeclaration.ModeActivationKindEnum.OnExit:
          return new ElementCheckResult(null, () => new Exception(Properties.Resources.ExceptionISwcModeSwitchEventTrySetEnteredModeIref));
        default:
          throw new ArgumentOutOfRangeException();
      }

      result = result
        ? iRef.TryClearAndSetNew(contextPort, targetMode)
        : result;

      return result;
    }

    /// <summary>
    /// Method to try setting the activation of the SwcModeSwitchEvent.
    /// </summary>
    /// <param name="evt">SwcModeSwitchEvent to set the activation of.</param>
    /// <param name="newValue">New value of the activation.</param>
    /// <returns>Result of the action that sets the activation.</returns>
    public static ElementCheckResult TrySetActivation(this ISwcModeSwitchEvent evt,
      AUTOSAR.CommonStructure.ModeDeclaration.ModeActivationKindEnum newValue)
    {
      // The old value is read before TrySet because the list is reshaped differently depending on
      // where the activation came from.
      var oldValue = evt.Activation.Value;

      var result = evt.Activation.TrySet(newValue);
      if (result)
      {
        switch (newValue)
        {
          case AUTOSAR.CommonStructure.ModeDeclaration.ModeActivationKindEnum.undefined:
            result = evt.ModeIrefs.TryClear();
            break;
          case AUTOSAR.CommonStructure.ModeDeclaration.ModeActivationKindEnum.OnExit:
            // OnExit keeps only index 0, which already holds the exited mode under every earlier
            // layout. Trailing entries are removed one at a time until the list is down to one.
            while (result && evt.ModeIrefs.Count > 1)
            {
              result = evt.ModeIrefs.TryRemove(evt.ModeIrefs.Last());
            }

            break;
          case AUTOSAR.CommonStructure.ModeDeclaration.ModeActivationKindEnum.OnEntry:
            // Coming from OnTransition, index 0 is the exited mode and index 1 is the entered one.
            // Removing the first entry moves the entered mode to index 0. Example: [exit, enter]
            // becomes [enter].
            if (oldValue == AUTOSAR.CommonStructure.ModeDeclaration.ModeActivationKindEnum.OnTransition)
            {
              if (evt.ModeIrefs.Count >= 1)
              {
                result = evt.ModeIrefs.TryRemove(evt.ModeIrefs.First());
              }
            }

            while (result && evt.ModeIrefs.Count > 1)
            {
              result = evt.ModeIrefs.TryRemove(evt.ModeIrefs.Last());
            }

            break;
          case AUTOSAR.CommonStructure.ModeDeclaration.ModeActivationKindEnum.OnTransition:
            // Coming from OnEntry, the only entry is the entered mode. An empty slot is inserted
            // at index 0 so it moves to index 1. Example: [enter] becomes [new, enter].
            if (oldValue == AUTOSAR.CommonStructure.ModeDeclaration.ModeActivationKindEnum.OnEntry)
            {
              result = evt.ModeIrefs.TryAddNew(out var iRef);
              result = result
                ? evt.ModeIrefs.TryMove(iRef, 0)
                : result;
            }

            // Cuts the list back to the two OnTransition slots, dropping any extra entries from
            // the end.
            while (result && evt.ModeIrefs.Count > 2)
            {
              result = evt.ModeIrefs.TryRemove(evt.ModeIrefs.Last());
            }

            break;
        }
      }
      return result;
    }
  }
}
