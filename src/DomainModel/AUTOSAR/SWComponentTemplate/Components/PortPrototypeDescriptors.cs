using System;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components
{
  /// <summary>
  /// Provides the descriptors for the element class PortPrototype.
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCode("AR", "")]
  public class PortPrototypeDescriptors
  {
    #region Interface classes

    /// <summary>
    /// Provides the descriptor interface for the property SenderReceiverAnnotations.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public interface ISenderReceiverAnnotationsDescriptor : IListDescriptor<ApplicationAttributes.ISenderReceiverAnnotation>
    {
      /// <summary>
      /// Checks if adding an element of the type ReceiverAnnotation to the list SenderReceiverAnnotations is permitted.
      /// </summary>
      /// <returns>The result of the check operation.</returns>
      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
      ElementCheckResult CheckAddNewReceiverAnnotation();
      /// <summary>
      /// Adds a new element of the type ReceiverAnnotation to the end of the list.
      /// </summary>
      /// <remarks>The child element is given an automatically generated unique name if this has been selected in SystemDesk.</remarks>
      /// <param name="configure">Optional parameter indicating whether the newly created element should be configured by user interaction when supported (<c>true</c>) or should not be configured (<c>false</c>).</param>
      /// <returns>The added element. (Never <c>null</c>.)</returns>
      /// <exception cref="DuplicateNameException">Given name already exists in the container.</exception>
      /// <exception cref="InvalidOperationException">Base entity is read-only, the weaving is running or the operation is invalid in the current context.</exception>
      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
      ApplicationAttributes.IReceiverAnnotation AddNewReceiverAnnotation(bool configure = false);
      /// <summary>
      /// Checks if the element of the type ReceiverAnnotation can be added to the end of the list (and wait for the result of this check). If the check succeeds, the element is added to the end of the list and returned by the parameter <c>element</c>..
      /// </summary>
      /// <remarks>The child element is given an automatically generated unique name if this has been selected in SystemDesk.</remarks>
      /// <param name="element">Returns the added element, if the try operation succeeds.</param>
      /// <param name="configure">Optional parameter indicating whether the newly created element should be configured by user interaction when supported (<c>true</c>) or should not be configured (<c>false</c>).</param>
      /// <returns>The result of the check.</returns>
      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
      ElementCheckResult TryAddNewReceiverAnnotation(out ApplicationAttributes.IReceiverAnnotation element, bool configure = false);
      /// <summary>
      /// Checks if adding an element of the type SenderAnnotation to the list SenderReceiverAnnotations is permitted.
      /// </summary>
      /// <returns>The result of the check operation.</returns>
      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
      ElementCheckResult CheckAddNewSenderAnnotation();
      /// <summary>
      /// Adds a new element of the type SenderAnnotation to the end of the list.
      /// </summary>
      /// <remarks>The child element is given an automatically generated unique name if this has been selected in SystemDesk.</remarks>
      /// <param name="configure">Optional parameter indicating whether the newly created element should be configured by user interaction when supported (<c>true</c>) or should not be configured (<c>false</c>).</param>
      /// <returns>The added element. (Never <c>null</c>.)</returns>
      /// <exception cref="DuplicateNameException">Given name already exists in the container.</exception>
      /// <exception cref="InvalidOperationException">Base entity is read-only, the weaving is running or the operation is invalid in the current context.</exception>
      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
      ApplicationAttributes.ISenderAnnotation AddNewSenderAnnotation(bool configure = false);
      /// <summary>
      /// Checks if the element of the type SenderAnnotation can be added to the end of the list (and wait for the result of this check). If the check succeeds, the element is added to the end of the list and returned by the parameter <c>element</c>..
      /// </summary>
      /// <remarks>The child element is given an automatically generated unique name if this has been selected in SystemDesk.</remarks>
      /// <param name="element">Returns the added element, if the try operation succeeds.</param>
      /// <param name="configure">Optional parameter indicating whether the newly created element should be configured by user interaction when supported (<c>true</c>) or should not be configured (<c>false</c>).</param>
      /// <returns>The result of the check.</returns>
      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
      ElementCheckResult TryAddNewSenderAnnotation(out ApplicationAttributes.ISenderAnnotation element, bool configure = false);
    }
    #endregion
  }

  /// <summary>
  /// Provides the descriptor access to the static descriptor instances for the element class PortPrototype.
  /// </summary>
  public static class PortPrototypeStatic
  {
    #region Properties

    /// <summary>
    /// Provides the descriptor for the property ClientServerAnnotations.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public static IListDescriptorStatic ClientServerAnnotations { get; set; }
    /// <summary>
    /// Provides the descriptor for the property DelegatedPortAnnotation.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic DelegatedPortAnnotation { get; set; }
    /// <summary>
    /// Provides the descriptor for the property IoHwAbstractionServerAnnotations.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public static IListDescriptorStatic IoHwAbstractionServerAnnotations { get; set; }
    /// <summary>
    /// Provides the descriptor for the property ModePortAnnotations.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public static IListDescriptorStatic ModePortAnnotations { get; set; }
    /// <summary>
    /// Provides the descriptor for the property NvDataPortAnnotations.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public static IListDescriptorStatic NvDataPortAnnotations { get; set; }
    /// <summary>
    /// Provides the descriptor for the property ParameterPortAnnotations.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public static IListDescriptorStatic ParameterPortAnnotations { get; set; }
    /// <summary>
    /// Provides the descriptor for the property PortPrototypeProps.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic PortPrototypeProps { get; set; }
    /// <summary>
    /// Provides the descriptor for the property SenderReceiverAnnotations.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public static IListDescriptorStatic SenderReceiverAnnotations { get; set; }
    /// <summary>
    /// Provides the descriptor for the property TriggerPortAnnotations.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public static IListDescriptorStatic TriggerPortAnnotations { get; set; }
    /// <summary>
    /// Provides the descriptor for the property VariationPoint.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic VariationPoint { get; set; }
    /// <summary>
    /// Provides the descriptor for the property AutosarProjectFileRefs.
    /// </summary>
    public static IListDescriptorStatic AutosarProjectFileRefs { get; set; }
    /// <summary>
    /// Provides the descriptor for the property ActiveSplitCarrierRef.
    /// </summary>
    public static IPropertyDescriptorStatic ActiveSplitCarrierRef { get; set; }
    /// <summary>
    /// Provides the descriptor for the property MainSplitCarrierRef.
    /// </summary>
    public static IPropertyDescriptorStatic MainSplitCarrierRef { get; set; }
    /// <summary>
    /// Provides the descriptor for the property ReadableSplitKey.
    /// </summary>
    public static IReadOnlyPropertyDescriptorStatic ReadableSplitKey { get; set; }
    /// <summary>
    /// Provides the descriptor for the property UniqueAutosarProjectFileAssignment.
    /// </summary>
    public static IReadOnlyPropertyDescriptorStatic UniqueAutosarProjectFileAssignment { get; set; }
    #endregion
  }
}
