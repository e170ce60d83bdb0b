using System;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components
{
  /// <summary>
  /// Provides the descriptors for the element class AbstractProvidedPortPrototype.
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCode("AR", "")]
  public class AbstractProvidedPortPrototypeDescriptors
  {
    #region Interface classes

    /// <summary>
    /// Provides the descriptor interface for the property ProvidedComSpecs.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public interface IProvidedComSpecsDescriptor : IListDescriptor<SWComponentTemplate.Communication.IPPortComSpec>
    {
      /// <summary>
      /// Checks if adding an element of the type FieldSenderComSpec to the list ProvidedComSpecs is permitted.
      /// </summary>
      /// <returns>The result of the check operation.</returns>
      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
      ElementCheckResult CheckAddNewFieldSenderComSpec();
      /// <summary>
      /// Adds a new element of the type FieldSenderComSpec to the end of the list.
      /// </summary>
      /// <remarks>The child element is given an automatically generated unique name if this has been selected in SystemDesk.</remarks>
      /// <param name="configure">Optional parameter indicating whether the newly created element should be configured by user interaction when supported (<c>true</c>) or should not be configured (<c>false</c>).</param>
      /// <returns>The added element. (Never <c>null</c>.)</returns>
      /// <exception cref="DuplicateNameException">Given name already exists in the container.</exception>
      /// <exception cref="InvalidOperationException">Base entity is read-only, the weaving is running or the operation is invalid in the current context.</exception>
      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
      AdaptivePlatform.ApplicationDesign.ComSpec.IFieldSenderComSpec AddNewFieldSenderComSpec(bool configure = false);
      /// <summary>
      /// Checks if the element of the type FieldSenderComSpec can be added to the end of the list (and wait for the result of this check). If the check succeeds, the element is added to the end of the list and returned by the parameter <c>element</c>..
      /// </summary>
      /// <remarks>The child element is given an automatically generated unique name if this has been selected in SystemDesk.</remarks>
      /// <param name="element">Returns the added element, if the try operation succeeds.</param>
      /// <param name="configure">Optional parameter indicating whether the newly created element should be configured by user interaction when supported (<c>true</c>) or should not be configured (<c>false</c>).</param>
      /// <returns>The result of the check.</returns>
      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
      ElementCheckResult TryAddNewFieldSenderComSpec(out AdaptivePlatform.ApplicationDesign.ComSpec.IFieldSenderComSpec element, bool configure = false);
      /// <summary>
      /// Checks if adding an element of the type ModeSwitchSenderComSpec to the list ProvidedComSpecs is permitted.
      /// </summary>
      /// <returns>The result of the check operation.</returns>
      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
      ElementCheckResult CheckAddNewModeSwitchSenderComSpec();
      /// <summary>
      /// Adds a new element of the type ModeSwitchSenderComSpec to the end of the list.
      /// </summary>
      /// <remarks>The child element is given an automatically generated unique name if this has been selected in SystemDesk.</remarks>
      /// <param name="configure">Optional parameter indicating whether the newly created element should be configured by user interaction when supported (<c>true</c>) or should not be configured (<c>false</c>).</param>
      /// <returns>The added element. (Never <c>null</c>.)</returns>
      /// <exception cref="DuplicateNameException">Given name already exists in the container.</exception>
      /// <exception cref="InvalidOperationException">Base entity is read-only, the weaving is running or the operation is invalid in the current context.</exception>
      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
      Communication.IModeSwitchSenderComSpec AddNewModeSwitchSenderComSpec(bool configure = false);
      /// <summary>
      /// Checks if the element of the type ModeSwitchSenderComSpec can be added to the end of the list (and wait for the result of this check). If the check succeeds, the element is added to the end of the list and returned by the parameter <c>element</c>..
      /// </summary>
      /// <remarks>The child element is given an automatically generated unique name if this has been selected in SystemDesk.</remarks>
      /// <param name="element">Returns the added element, if the try operation succeeds.</param>
      /// <param name="configure">Optional parameter indicating whether the newly created element should be configured by user interaction when supported (<c>true</c>) or should not be configured (<c>false</c>).</param>
      /// <returns>The result of the check.</returns>
      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
      ElementCheckResult TryAddNewModeSwitchSenderComSpec(out Communication.IModeSwitchSenderComSpec element, bool configure = false);
      /// <summary>
      /// Checks if adding an element of the type NonqueuedSenderComSpec to the list ProvidedComSpecs is permitted.
      /// </summary>
      /// <returns>The result of the check operation.</returns>
      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
      ElementCheckResult CheckAddNewNonqueuedSenderComSpec();
      /// <summary>
      /// Adds a new element of the type NonqueuedSenderComSpec to the end of the list.
      /// </summary>
      /// <remarks>The child element is given an automatically generated unique name if this has been selected in SystemDesk.</remarks>
      /// <param name="configure">Optional parameter indicating whether the newly created element should be configured by user interaction when supported (<c>true</c>) or should not be configured (<c>false</c>).</param>
      /// <returns>The added element. (Never <c>null</c>.)</returns>
      /// <exception cref="DuplicateNameException">Given name already exists in the container.</exception>
      /// <exception cref="InvalidOperationException">Base entity is read-only, the weaving is running or the operation is invalid in the current context.</exception>
      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
      Communication.INonqueuedSenderComSpec AddNewNonqueuedSenderComSpec(bool configure = false);
      /// <summary>
      /// Checks if the element of the type NonqueuedSenderComSpec can be added to the end of the list (and wait for the result of this check). If the check succeeds, the element is added to the end of the list and returned by the parameter <c>element</c>..
      /// </summary>
      /// <remarks>The child element is given an automatically generated unique name if this has been selected in SystemDesk.</remarks>
      /// <param name="element">Returns the added element, if the try operation succeeds.</param>
      /// <param name="configure">Optional parameter indicating whether the newly created element should be configured by user interaction when supported (<c>true</c>) or should not be configured (<c>false</c>).</param>
      /// <returns>The result of the check.</returns>
      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
      ElementCheckResult TryAddNewNonqueuedSenderComSpec(out Communication.INonqueuedSenderComSpec element, bool configure = false);
      /// <summary>
      /// Checks if adding an element of the type NvProvideComSpec to the list ProvidedComSpecs is permitted.
      /// </summary>
      /// <returns>The result of the check operation.</returns>
      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
      ElementCheckResult CheckAddNewNvProvideComSpec();
      /// <summary>
      /// Adds a new element of the type NvProvideComSpec to the end of the list.
      /// </summary>
      /// <remarks>The child element is given an automatically generated unique name if this has been selected in SystemDesk.</remarks>
      /// <param name="configure">Optional parameter indicating whether the newly created element should be configured by user interaction when supported (<c>true</c>) or should not be configured (<c>false</c>).</param>
      /// <returns>The added element. (Never <c>null</c>.)</returns>
      /// <exception cref="DuplicateNameException">Given name already exists in the container.</exception>
      /// <exception cref="InvalidOperationException">Base entity is read-only, the weaving is running or the operation is invalid in the current context.</exception>
      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
      Communication.INvProvideComSpec AddNewNvProvideComSpec(bool configure = false);
      /// <summary>
      /// Checks if the element of the type NvProvideComSpec can be added to the end of the list (and wait for the result of this check). If the check succeeds, the element is added to the end of the list and returned by the parameter <c>element</c>..
      /// </summary>
      /// <remarks>The child element is given an automatically generated unique name if this has been selected in SystemDesk.</remarks>
      /// <param name="element">Returns the added element, if the try operation succeeds.</param>
      /// <param name="configure">Optional parameter indicating whether the newly created element should be configured by user interaction when supported (<c>true</c>) or should not be configured (<c>false</c>).</param>
      /// <returns>The result of the check.</returns>
      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
      ElementCheckResult TryAddNewNvProvideComSpec(out Communication.INvProvideComSpec element, bool configure = false);
      /// <summary>
      /// Checks if adding an element of the type ParameterProvideComSpec to the list ProvidedComSpecs is permitted.
      /// </summary>
      /// <returns>The result of the check operation.</returns>
      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
      ElementCheckResult CheckAddNewParameterProvideComSpec();
      /// <summary>
      /// Adds a new element of the type ParameterProvideComSpec to the end of the list.
      /// </summary>
      /// <remarks>The child element is given an automatically generated unique name if this has been selected in SystemDesk.</remarks>
      /// <param name="configure">Optional parameter indicating whether the newly created element should be configured by user interaction when supported (<c>true</c>) or should not be configured (<c>false</c>).</param>
      /// <returns>The added element. (Never <c>null</c>.)</returns>
      /// <exception cref="DuplicateNameException">Given name already exists in the container.</exception>
      /// <exception cref="InvalidOperationException">Base entity is read-only, the weaving is running or the operation is invalid in the current context.</exception>
      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
      Communication.IParameterProvideComSpec AddNewParameterProvideComSpec(bool configure = false);
      /// <summary>
      /// Checks if the element of the type ParameterProvideComSpec can be added to the end of the list (and wait for the result of this check). If the check succeeds, the element is added to the end of the list and returned by the parameter <c>element</c>..
      /// </summary>
      /// <remarks>The child element is given an automatically generated unique name if this has been selected in SystemDesk.</remarks>
      /// <param name="element">Returns the added element, if the try operation succeeds.</param>
      /// <param name="configure">Optional parameter indicating whether the newly created element should be configured by user interaction when supported (<c>true</c>) or should not be configured (<c>false</c>).</param>
      /// <returns>The result of the check.</returns>
      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
      ElementCheckResult TryAddNewParameterProvideComSpec(out Communication.IParameterProvideComSpec element, bool configure = false);
      /// <summary>
      /// Checks if adding an element of the type QueuedSenderComSpec to the list ProvidedComSpecs is permitted.
      /// </summary>
      /// <returns>The result of the check operation.</returns>
      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
      ElementCheckResult CheckAddNewQueuedSenderComSpec();
      /// <summary>
      /// Adds a new element of the type QueuedSenderComSpec to the end of the list.
      /// </summary>
      /// <remarks>The child element is given an automatically generated unique name if this has been selected in SystemDesk.</remarks>
      /// <param name="configure">Optional parameter indicating whether the newly created element should be configured by user interaction when supported (<c>true</c>) or should not be configured (<c>false</c>).</param>
      /// <returns>The added element. (Never <c>null</c>.)</returns>
      /// <exception cref="DuplicateNameException">Given name already exists in the container.</exception>
      /// <exception cref="InvalidOperationException">Base entity is read-only, the weaving is running or the operation is invalid in the current context.</exception>
      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
      Communication.IQueuedSenderComSpec AddNewQueuedSenderComSpec(bool configure = false);
      /// <summary>
      /// Checks if the element of the type QueuedSenderComSpec can be added to the end of the list (and wait for the result of this check). If the check succeeds, the element is added to the end of the list and returned by the parameter <c>element</c>..
      /// </summary>
      /// <remarks>The child element is given an automatically generated unique name if this has been selected in SystemDesk.</remarks>
      /// <param name="element">Returns the added element, if the try operation succeeds.</param>
      /// <param name="configure">Optional parameter indicating whether the newly created element should be configured by user interaction when supported (<c>true</c>) or should not be configured (<c>false</c>).</param>
      /// <returns>The result of the check.</returns>
      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
      ElementCheckResult TryAddNewQueuedSenderComSpec(out Communication.IQueuedSenderComSpec element, bool configure = false);
      /// <summary>
      /// Checks if adding an element of the type ServerComSpec to the list ProvidedComSpecs is permitted.
      /// </summary>
      /// <returns>The result of the check operation.</returns>
      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
      ElementCheckResult CheckAddNewServerComSpec();
      /// <summary>
      /// Adds a new element of the type ServerComSpec to the end of the list.
      /// </summary>
      /// <remarks>The child element is given an automatically generated unique name if this has been selected in SystemDesk.</remarks>
      /// <param name="configure">Optional parameter indicating whether the newly created element should be configured by user interaction when supported (<c>true</c>) or should not be configured (<c>false</c>).</param>
      /// <returns>The added element. (Never <c>null</c>.)</returns>
      /// <exception cref="DuplicateNameException">Given name already exists in the container.</exception>
      /// <exception cref="InvalidOperationException">Base entity is read-only, the weaving is running or the operation is invalid in the current context.</exception>
      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
      Communication.IServerComSpec AddNewServerComSpec(bool configure = false);
      /// <summary>
      /// Checks if the element of the type ServerComSpec can be added to the end of the list (and wait for the result of this check). If the check succeeds, the element is added to the end of the list and returned by the parameter <c>element</c>..
      /// </summary>
      /// <remarks>The child element is given an automatically generated unique name if this has been selected in SystemDesk.</remarks>
      /// <param name="element">Returns the added element, if the try operation succeeds.</param>
      /// <param name="configure">Optional parameter indicating whether the newly created element should be configured by user interaction when supported (<c>true</c>) or should not be configured (<c>false</c>).</param>
      /// <returns>The result of the check.</returns>
      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
      ElementCheckResult TryAddNewServerComSpec(out Communication.IServerComSpec element, bool configure = false);
    }
    #endregion
  }

  /// <summary>
  /// Provides the descriptor access to the static descriptor instances for the element class AbstractProvidedPortPrototype.
  /// </summary>
  public static class AbstractProvidedPortPrototypeStatic
  {
    #region Properties

    /// <summary>
    /// Provides the descriptor for the property ProvidedComSpecs.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public static IListDescriptorStatic ProvidedComSpecs { get; set; }
    #endregion
  }
}
