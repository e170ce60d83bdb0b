using System;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.PlatformHealthManagement;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.PlatformHealthManagement
{
  [GeneratedCodeAttribute("AR", "")]
  public class PlatformHealthManagementContributionDescriptors
  {
    [GeneratedCodeAttribute("AR", "")]
    public interface IHealthChannelsDescriptor : IListDescriptor<IHealthChannel>
    {
      // <summary>
      // Checks if an element can be added using AddNewHealthChannelExternalStatus(Boolean).
      // </summary>
      // <returns>A [ElementCheckResult] containing the result.</returns>
      [GeneratedCodeAttribute("AR", "")]
      ElementCheckResult CheckAddNewHealthChannelExternalStatus();

      // <summary>
      // Creates an element with the type 'Adaptive AUTOSAR ACE AR element 'HealthChannelExternalStatus'' and adds it to the elements of this list descriptor. Uses default values for all parameters.
      // </summary>
      // <exception cref="System.ArgumentException"><paramref name="configure">configure</paramref> is <see langword="true" /> but the new element is invalid after configuration.</exception>
      // <exception cref="System.InvalidOperationException">This operation would violate one or more constraints of this property or property descriptor.</exception>
      // <exception cref="System.ObjectDisposedException">The object was disposed.</exception>
      [GeneratedCodeAttribute("AR", "")]
      IHealthChannelExternalStatus AddNewHealthChannelExternalStatus(bool configure = false);

      // <summary>
      // Tries to add an element of the type 'Adaptive AUTOSAR ACE AR element 'HealthChannelExternalStatus'' to the elements of this list descriptor. Uses default values for all parameters. If the parameter configure is passed as true, a dialog is shown for entering extended parameters and further configuration of the element if there is any.
      // </summary>
      // <param name="element">If operation succeeds, the created element</param>
      // <returns>A [ElementCheckResult] indicating the result of the operation.</returns>
      // <exception cref="System.InvalidOperationException">This operation would violate one or more constraints of this property or property descriptor.</exception>
      // <exception cref="System.ObjectDisposedException">The object was disposed.</exception>
      [GeneratedCodeAttribute("AR", "")]
      ElementCheckResult TryAddNewHealthChannelExternalStatus(out IHealthChannelExternalStatus element, bool configure = false);

      // <summary>
      // Checks if an element can be added using AddNewHealthChannelSupervision(Boolean).
      // </summary>
      // <returns>A [ElementCheckResult] indicating the result of the check.</returns>
      [GeneratedCodeAttribute("AR", "")]
      ElementCheckResult CheckAddNewHealthChannelSupervision();

      // <summary>
      // Creates an element with the type 'Adaptive AUTOSAR ACE AR element 'HealthChannelSupervision'' and adds it to the elements of this list descriptor. Uses default values for all parameters.
      // </summary>
      // <exception cref="System.ArgumentException"><paramref name="configure">configure</paramref> is <see langword="true" /> but the new element is invalid after configuration.</exception>
      // <exception cref="System.InvalidOperationException">This operation would violate one or more constraints of this property or property descriptor.</exception>
      // <exception cref="System.ObjectDisposedException">The object was disposed.</exception>
      [GeneratedCodeAttribute("AR", "")]
      IHealthChannelSupervision AddNewHealthChannelSupervision(bool configure = false);

      // <summary>
      // Tries to add an element of the type 'Adaptive AUTOSAR ACE AR element 'HealthChannelSupervision''. Uses default values for all parameters. If the parameter configure is passed as true, a dialog is shown for entering extended parameters and for further configuration of the element if there is any.
      // </summary>
      // <param name="element">If operation succeeds, the created element</param>
      // <returns>A [ElementCheckResult] indicating the result of the operation.</returns>
      // <exception cref="System.ArgumentException"><paramref name="configure">configure</paramref> is <see langword="true" /> but the new element is invalid after configuration.</exception>
      // <exception cref="System.InvalidOperationException">This operation would violate one or more constraints of this property or property descriptor.</exception>
      // <exception cref="System.ObjectDisposedException">The object was disposed.</exception>
      [GeneratedCodeAttribute("AR", "")]
      ElementCheckResult TryAddNewHealthChannelSupervision(out IHealthChannelSupervision element, bool configure = false);
    }
  }
}
