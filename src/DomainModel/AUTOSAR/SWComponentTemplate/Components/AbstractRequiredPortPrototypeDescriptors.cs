using System;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components
{
  /// <summary>
  /// Provides the descriptors for the element class AbstractRequiredPortPrototype.
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCode("AR", "")]
  public class AbstractRequiredPortPrototypeDescriptors
  {
    #region Interface classes

    /// <summary>
    /// Provides the descriptor interface for the property RequiredComSpecs.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public interface IRequiredComSpecsDescriptor : IListDescriptor<SWComponentTemplate.Communication.IRPortComSpec>
    {
      /// <summary>
      /// Checks if adding an element of the type ClientComSpec to the list RequiredComSpecs is permitted.
      /// </summary>
      /// <returns>The result of the check operation.</returns>
      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
      ElementCheckResult CheckAddNewClientComSpec();
      /// <summary>
      /// Adds a new element of the type ClientComSpec to the end of the list.
      /// </summary>
      /// <remarks>The child element is given an automatically generated unique name if this has been selected in SystemDesk.</remarks>
      /// <param name="configure">Optional parameter indicating whether the newly created element should be configured by user interaction when supported (<c>true</c>) or should not be configured (<c>false</c>).</param>
      /// <returns>The added element. (Never <c>null</c>.)</returns>
      /// <exception cref="DuplicateNameException">Given name already exists in the container.</exception>
      /// <exception cref="InvalidOperationException">Base entity is read-only, the weaving is running or the operation is invalid in the current context.</exception>
      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
      Communication.IClientComSpec AddNewClientComSpec(bool configure = false);
      /// <summary>
      /// Checks if the element of the type ClientComSpec can be added to the end of the list (and wait for the result of this check). If the check succeeds, the element is added to the end of the list and returned by the parameter <c>element</c>..
      /// </summary>
      /// <remarks>The child element is given an automatically generated unique name if this has been selected in SystemDesk.</remarks>
      /// <param name="element">Returns the added element, if the try operation succeeds.</param>
      /// <param name="configure">Optional parameter indicating whether the newly created element should be configured by user interaction when supported (<c>true</c>) or should not be configured (<c>false</c>).</param>
      /// <returns>The result of the check.</returns>
      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
      ElementCheckResult TryAddNewClientComSpec(out Communication.IClientComSpec element, bool configure = false);
      /// <summary>
      /// Checks if adding an element of the type ModeSwitchReceiverComSpec to the list RequiredComSpecs is permitted.
      /// </summary>
      /// <returns>The result of the check operation.</returns>
      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
      ElementCheckResult CheckAddNewModeSwitchReceiverComSpec();
      /// <summary>
      /// Adds a new element of the type ModeSwitchReceiverComSpec to the end of the list.
      /// </summary>
      /// <remarks>The child element is given an automatically generated unique name if this has been selected in SystemDesk.</remarks>
      /// <param name="configure">Optional parameter indicating whether the newly created element should be configured by user interaction when supported (<c>true</c>) or should not be configured (<c>false</c>).</param>
      /// <returns>The added element. (Never <c>null</c>.)</returns>
      /// <exception cref="DuplicateNameException">Given name already exists in the container.</exception>
      /// <exception cref="InvalidOperationException">Base entity is read-only, the weaving is running or the operation is invalid in the current context.</exception>
      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
      Communication.IModeSwitchReceiverComSpec AddNewModeSwitchReceiverComSpec(bool configure = false);
      /// <summary>
      /// Checks if the element of the type ModeSwitchReceiverComSpec can be added to the end of the list (and wait for the result of this check). If the check succeeds, the element is added to the end of the list and returned by the parameter <c>element</c>..
      /// </summary>
      /// <remarks>The child element is given an automatically generated unique name if this has been selected in SystemDesk.</remarks>
      /// <param name="element">Returns the added element, if the try operation succeeds.</param>
      /// <param name="configure">Optional parameter indicating whether the newly created element should be configured by user interaction when supported (<c>true</c>) or should not be configured (<c>false</c>).</param>
      /// <returns>The result of the check.</returns>
      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
      ElementCheckResult TryAddNewModeSwitchReceiverComSpec(out Communication.IModeSwitchReceiverComSpec element, bool configure = false);
      /// <summary>
      /// Checks if adding an element of the type NonqueuedReceiverComSpec to the list RequiredComSpecs is permitted.
      /// </summary>
      /// <returns>The result of the check operation.</returns>
      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
      ElementCheckResult CheckAddNewNonqueuedReceiverComSpec();
      /// <summary>
      /// Adds a new element of the type NonqueuedReceiverComSpec to the end of the list.
      /// </summary>
      /// <remarks>The child element is given an automatically generated unique name if this has been selected in SystemDesk.</remarks>
      /// <param name="configure">Optional parameter indicating whether the newly created element should be configured by user interaction when supported (<c>true</c>) or should not be configured (<c>false</c>).</param>
      /// <returns>The added element. (Never <c>null</c>.)</returns>
      /// <exception cref="DuplicateNameException">Given name already exists in the container.</exception>
      /// <exception cref="InvalidOperationException">Base entity is read-only, the weaving is running or the operation is invalid in the current context.</exception>
      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
      Communication.INonqueuedReceiverComSpec AddNewNonqueuedReceiverComSpec(bool configure = false);
      /// <summary>
      /// Checks if the element of the type NonqueuedReceiverComSpec can be added to the end of the list (and wait for the result of this check). If the check succeeds, the element is added to the end of the list and returned by the parameter <c>element</c>..
      /// </summary>
      /// <remarks>The child element is given an automatically generated unique name if this has been selected in SystemDesk.</remarks>
      /// <param name="element">Returns the added element, if the try operation succeeds.</param>
      /// <param name="configure">Optional parameter indicating whether the newly created element should be configured by user interaction when supported (<c>true</c>) or should not be configured (<c>false</c>).</param>
      /// <returns>The result of the check.</returns>
      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
      ElementCheckResult TryAddNewNonqueuedReceiverComSpec(out Communication.INonqueuedReceiverComSpec element, bool configure = false);
      /// <summary>
      /// Checks if adding an element of the type NvRequireComSpec to the list RequiredComSpecs is permitted.
      /// </summary>
      /// <returns>The result of the check operation.</returns>
      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
      ElementCheckResult CheckAddNewNvRequireComSpec();
      /// <summary>
      /// Adds a new element of the type NvRequireComSpec to the end of the list.
      /// </summary>
      /// <remarks>The child element is given an automatically generated unique name if this has been selected in SystemDesk.</remarks>
      /// <param name="configure">Optional parameter indicating whether the newly created element should be configured by user interaction when supported (<c>true</c>) or should not be configured (<c>false</c>).</param>
      /// <returns>The added element. (Never <c>null</c>.)</returns>
      /// <exception cref="DuplicateNameException">Given name already exists in the container.</exception>
      /// <exception cref="InvalidOperationException">Base entity is read-only, the weaving is running or the operation is invalid in the current context.</exception>
      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
      Communication.INvRequireComSpec AddNewNvRequireComSpec(bool configure = false);
      /// <summary>
      /// Checks if the element of the type NvRequireComSpec can be added to the end of the list (and wait for the result of this check). If the check succeeds, the element is added to the end of the list and returned by the parameter <c>element</c>..
      /// </summary>
      /// <remarks>The child element is given an automatically generated unique name if this has been selected in SystemDesk.</remarks>
      /// <param name="element">Returns the added element, if the try operation succeeds.</param>
      /// <param name="configure">Optional parameter indicating whether the newly created element should be configured by user interaction when supported (<c>true</c>) or should not be configured (<c>false</c>).</param>
      /// <returns>The result of the check.</returns>
      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
      ElementCheckResult TryAddNewNvRequireComSpec(out Communication.INvRequireComSpec element, bool configure = false);
      /// <summary>
      /// Checks if adding an element of the type ParameterRequireComSpec to the list RequiredComSpecs is permitted.
      /// </summary>
      /// <returns>The result of the check operation.</returns>
      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
      ElementCheckResult CheckAddNewParameterRequireComSpec();
      /// <summary>
      /// Adds a new element of the type ParameterRequireComSpec to the end of the list.
      /// </summary>
      /// <remarks>The child element is given an automatically generated unique name if this has been selected in SystemDesk.</remarks>
      /// <param name="configure">Optional parameter indicating whether the newly created element should be configured by user interaction when supported (<c>true</c>) or should not be configured (<c>false</c>).</param>
      /// <returns>The added element. (Never <c>null</c>.)</returns>
      /// <exception cref="DuplicateNameException">Given name already exists in the container.</exception>
      /// <exception cref="InvalidOperationException">Base entity is read-only, the weaving is running or the operation is invalid in the current context.</exception>
      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
      Communication.IParameterRequireComSpec AddNewParameterRequireComSpec(bool configure = false);
      /// <summary>
      /// Checks if the element of the type ParameterRequireComSpec can be added to the end of the list (and wait for the result of this check). If the check succeeds, the element is added to the end of the list and returned by the parameter <c>element</c>..
      /// </summary>
      /// <remarks>The child element is given an automatically generated unique name if this has been selected in SystemDesk.</remarks>
      /// <param name="element">Returns the added element, if the try operation succeeds.</param>
      /// <param name="configure">Optional parameter indicating whether the newly created element should be configured by user interaction when supported (<c>true</c>) or should not be configured (<c>false</c>).</param>
      /// <returns>The result of the check.</returns>
      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
      ElementCheckResult TryAddNewParameterRequireComSpec(out Communication.IParameterRequireComSpec element, bool configure = false);
      /// <summary>
      /// Checks if adding an element of the type PersistencyDataRequiredComSpec to the list RequiredComSpecs is permitted.
      /// </summary>
      /// <returns>The result of the check operation.</returns>
      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
      ElementCheckResult CheckAddNewPersistencyDataRequiredComSpec();
      /// <summary>
      /// Adds a new element of the type PersistencyDataRequiredComSpec to the end of the list.
      /// </summary>
      /// <remarks>The child element is given an automatically generated unique name if this has been selected in SystemDesk.</remarks>
      /// <param name="configure">Optional parameter indicating whether the newly created element should be configured by user interaction when supported (<c>true</c>) or should not be configured (<c>false</c>).</param>
      /// <returns>The added element. (Never <c>null</c>.)</returns>
      /// <exception cref="DuplicateNameException">Given name already exists in the container.</exception>
      /// <exception cref="InvalidOperationException">Base entity is read-only, the weaving is running or the operation is invalid in the current context.</exception>
      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
      AdaptivePlatform.ApplicationDesign.ComSpec.IPersistencyDataRequiredComSpec AddNewPersistencyDataRequiredComSpec(bool configure = false);
      /// <summary>
      /// Checks if the element of the type PersistencyDataRequiredComSpec can be added to the end of the list (and wait for the result of this check). If the check succeeds, the element is added to the end of the list and returned by the parameter <c>element</c>..
      /// </summary>
      /// <remarks>The child element is given an automatically generated unique name if this has been selected in SystemDesk.</remarks>
      /// <param name="element">Returns the added element, if the try operation succeeds.</param>
      /// <param name="configure">Optional parameter indicating whether the newly created element should be configured by user interaction when supported (<c>true</c>) or should not be configured (<c>false</c>).</param>
      /// <returns>The result of the check.</returns>
      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
      ElementCheckResult TryAddNewPersistencyDataRequiredComSpec(out AdaptivePlatform.ApplicationDesign.ComSpec.IPersistencyDataRequiredComSpec element, bool configure = false);
      /// <summary>
      /// Checks if adding an element of the type QueuedReceiverComSpec to the list RequiredComSpecs is permitted.
      /// </summary>
      /// <returns>The result of the check operation.</returns>
      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
      ElementCheckResult CheckAddNewQueuedReceiverComSpec();
      /// <summary>
      /// Adds a new element of the type QueuedReceiverComSpec to the end of the list.
      /// </summary>
      /// <remarks>The child element is given an automatically generated unique name if this has been selected in SystemDesk.</remarks>
      /// <param name="configure">Optional parameter indicating whether the newly created element should be configured by user interaction when supported (<c>true</c>) or should not be configured (<c>false</c>).</param>
      /// <returns>The added element. (Never <c>null</c>.)</returns>
      /// <exception cref="DuplicateNameException">Given name already exists in the container.</exception>
      /// <exception cref="InvalidOperationException">Base entity is read-only, the weaving is running or the operation is invalid in the current context.</exception>
      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
      Communication.IQueuedReceiverComSpec AddNewQueuedReceiverComSpec(bool configure = false);
      /// <summary>
      /// Checks if the element of the type QueuedReceiverComSpec can be added to the end of the list (and wait for the result of this check). If the check succeeds, the element is added to the end of the list and returned by the parameter <c>element</c>..
      /// </summary>
      /// <remarks>The child element is given an automatically generated unique name if this has been selected in SystemDesk.</remarks>
      /// <param name="element">Returns the added element, if the try operation succeeds.</param>
      /// <param name="configure">Optional parameter indicating whether the newly created element should be configured by user interaction when supported (<c>true</c>) or should not be configured (<c>false</c>).</param>
      /// <returns>The result of the check.</returns>
      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
      ElementCheckResult TryAddNewQueuedReceiverComSpec(out Communication.IQueuedReceiverComSpec element, bool configure = false);
    }
    #endregion
  }

  /// <summary>
  /// Provides the descriptor access to the static descriptor instances for the element class AbstractRequiredPortPrototype.
  /// </summary>
  public static class AbstractRequiredPortPrototypeStatic
  {
    #region Properties

    /// <summary>
    /// Provides the descriptor for the property RequiredComSpecs.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public static IListDescriptorStatic RequiredComSpecs { get; set; }
    #endregion
  }
}
