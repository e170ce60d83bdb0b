// ReSharper disable once CheckNamespace
using System.Linq;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior
{
  /// <summary>
  /// This class contains helper functions for <see cref="ISwcServiceDependency"/>.
  /// </summary>
  public static class SwcServiceDependencyExtension
  {
    /// <summary>
    /// Returns the port assignment for the specified role. 
    /// </summary>
    /// <param name="swcServiceDependency">SwcServiceDependency object to check</param>
    /// <param name="role">Name of the role to be checked.</param>
    /// <returns>Port assignment corresponding to the name.</returns>
    public static IRoleBasedPortAssignment GetPortAssignment(this ISwcServiceDependency swcServiceDependency, string role)
    {
      // Only the first match by role is returned; if no assignment has this role, the result is
      // null.
      return swcServiceDependency.AssignedPorts.FirstOrDefault(rbpa => rbpa.Role.Value == role);
    }

    /// <summary>
    /// Returns the data assignment for the specified role. 
    /// </summary>
    /// <param name="swcServiceDependency">SwcServiceDependency object to check</param>
    /// <param name="role">Name of the role to be checked.</param>
    /// <returns>Data assignment corresponding to the name.</returns>
    public static CommonStructure.ServiceNeeds.IRoleBasedDataAssignment GetDataAssignment(this ISwcServiceDependency swcServiceDependency, string role)
    {
      return swcServiceDependency.AssignedDatas.FirstOrDefault(rbda => rbda.Role.Value == role);
    }

    /// <summary>
    /// Creates an port assignment for the specified port.
    /// If an assignment with same role exists it just assigns the new specified port instead. 
    /// </summary>
    /// <param name="swcServiceDependency">SwcServiceDependency object to create assigned port in.</param>
    /// <param name="role">Role the port is needed in.</param>
    /// <param name="port">Port to be assigned.</param>
    /// <returns>Newly assigned port.</returns>
    public static IRoleBasedPortAssignment CreatePortAssignment(this ISwcServiceDependency swcServiceDependency, string role, SWComponentTemplate.Components.IPortPrototype port)
    {
      // One assignment is kept per role: an existing one is reused, and only its port reference is
      // replaced.
      var retValue = swcServiceDependency.GetPortAssignment(role);
      if (retValue == null)
      {
        retValue = swcServiceDependency.AssignedPorts.AddNew();
        // If the role cannot be set, the new element is deleted before throwing, so no assignment
        // is left behind without a role.
        var result = retValue.Role.TrySet(role);
        if (!result)
        {
          retValue.Delete();
          throw result.Exception;
        }
      }
      // The cast throws InvalidCastException if the port does not also implement
      // IPortPrototypeRef. A null port is not caught here, so SetPortAssignment should be used for
      // clearing.
      retValue.PortPrototypeRef.Set((RoleBasedPortAssignmentSubtypes.IPortPrototypeRef)port);
      return retValue;
    }

    /// <summary>
    /// Sets an port assignment for the specified port.
    /// If an assignment with same role exists it just assigns the new specified port instead. 
    /// If the port is null than any existing assignment with role specified is deleted. 
    /// </summary>
    /// <param name="swcServiceDependency">SwcServiceDependency object to set assigned port in.</param>
    /// <param name="role">Role the port is needed in.</param>
    /// <param name="port">Port to be assigned.</param>
    /// <returns>Newly assigned port.</returns>
    public static IRoleBasedPortAssignment SetPortAssignment(this ISwcServiceDependency swcServiceDependency, string role, SWComponentTemplate.Components.IPortPrototype port)
    {
      if (port == null)
      {
        swcServiceDependency.DeletePortAssignment(role);
        return null;
      }

      return swcServiceDependency.CreatePortAssignment(role, port);
    }

    /// <summary>
    /// Deletes the port assignment of the specified role.
    /// If no such assignment exists nothing will happen. 
    /// </summary>
    /// <param name="swcServiceDependency">SwcServiceDependency object to delete port assignment from.</param>
    /// <param name="role">Name of the role of the port assignment, that should be deleted.</param>
    public static void DeletePortAssignment(this ISwcServiceDependency swcServiceDependency, string role)
    {
      // ToList takes a snapshot, because Delete removes items from AssignedPorts while the loop
      // runs. Every assignment with this role is deleted, not just the first.
      foreach (var portAssignment in swcServiceDependency.AssignedPorts.ToList())
      {
        if (portAssignment.Role.Value == role)
        {
          portAssignment.Delete();
        }
      }
    }

    /// <summary>
    /// Creates port roles and data roles corresponding to a basic RAM Mirror usecase.
    /// </summary>
    /// <param name="swcServiceDependency">SwcServiceDependency object.</param>
    public static void CreateRamMirrorPortRolesAndDataRolesUseCase(this ISwcServiceDependency swcServiceDependency)
    {
      // The TryGet result is ignored. If nothing is set, or the needs are not INvBlockNeeds, the
      // method returns without changing anything.
      swcServiceDependency.ServiceNeeds.TryGet(out var serviceNeeds);
      if ((serviceNeeds is CommonStructure.ServiceNeeds.INvBlockNeeds) == false)
      {
        return;
      }
      // All existing port roles, data roles and the port group reference are removed first, so
      // calling this again replaces the setup instead of adding duplicates.
      swcServiceDependency.AssignedDatas.Clear();
      swcServiceDependency.AssignedPorts.Clear();
      swcServiceDependency.RepresentedPortGroupRef.Clear();

      // These role strings must match exactly, because roles are later looked up by string
      // equality in GetPortAssignment and GetDataAssignment.
      swcServiceDependency.AssignedPorts.AddNew(false).Role.Set("NvMService");
      swcServiceDependency.AssignedPorts.AddNew(false).Role.Set("NvMNotifyJobFinished");
      swcServiceDependency.AssignedPorts.AddNew(false).Role.Set("NvMNotifyInitBlock");
      swcServiceDependency.AssignedPorts.AddNew(false).Role.Set("NvMAdmin");
      var newRamAssignment = swcServiceDependency.AssignedDatas.AddNew(false);
      var newDefaultAssignment = swcServiceDependency.AssignedDatas.AddNew(false);
      newRamAssignment.Role.Set("ramBlock");
      // The RAM block role gets a used data element and the default value role gets a used
      // parameter element; each is created empty and left for the caller to fill.
      newRamAssignment.UsedDataElement.SetNew(false);
      newDefaultAssignment.Role.Set("defaultValue");
      newDefaultAssignment.UsedParameterElement.SetNew(false);
    }

    /// <summary>
    /// Creates port roles and data roles corresponding to a basic usecase without RAM Mirror.
    /// </summary>
    /// <param name="swcServiceDependency">SwcServiceDependency object.</param>
    public static void CreateNonRamMirrorPortRolesAndDataRolesUseCase(this ISwcServiceDependency swcServiceDependency)
    {
      swcServiceDependency.ServiceNeeds.TryGet(out var serviceNeeds);
      if ((serviceNeeds is CommonStructure.ServiceNeeds.INvBlockNeeds) == false)
      {
        return;
      }
      swcServiceDependency.AssignedDatas.Clear();
      swcServiceDependency.AssignedPorts.Clear();
      swcServiceDependency.RepresentedPortGroupRef.Clear();

      swcServiceDependency.AssignedPorts.AddNew(false).Role.Set("NvMService");
      swcServiceDependency.AssignedPorts.AddNew(false).Role.Set("NvMNotifyJobFinished");
      swcServiceDependency.AssignedPorts.AddNew(false).Role.Set("NvMNotifyInitBlock");
      swcServiceDependency.AssignedPorts.AddNew(false).Role.Set("NvMAdmin");
      // Here defaultValue gets no used parameter element, unlike the other use cases.
      swcServiceDependency.AssignedDatas.AddNew(false).Role.Set("defaultValue");
    }

    /// <summary>
    /// Creates port roles and data roles corresponding to a RAM block synchronized using mirror interfaces.
    /// </summary>
    /// <param name="swcServiceDependency">SwcServiceDependency object.</param>
    public static void CreateRamBlockSynchronizedUsingMirrorInterfacesPortRolesAndDataRolesUseCase(this ISwcServiceDependency swcServiceDependency)
    {
      swcServiceDependency.ServiceNeeds.TryGet(out var serviceNeeds);
      if ((serviceNeeds is CommonStructure.ServiceNeeds.INvBlockNeeds) == false)
      {
        return;
      }
      swcServiceDependency.AssignedDatas.Clear();
      swcServiceDependency.AssignedPorts.Clear();
      swcServiceDependency.RepresentedPortGroupRef.Clear();

      swcServiceDependency.AssignedPorts.AddNew(false).Role.Set("NvMService");
      swcServiceDependency.AssignedPorts.AddNew(false).Role.Set("NvMNotifyJobFinished");
      swcServiceDependency.AssignedPorts.AddNew(false).Role.Set("NvMNotifyInitBlock");
      swcServiceDependency.AssignedPorts.AddNew(false).Role.Set("NvMAdmin");
      swcServiceDependency.AssignedPorts.AddNew(false).Role.Set("NvMMirror");
      var newDefaultAssignment = swcServiceDependency.AssignedDatas.AddNew(false);
      newDefaultAssignment.Role.Set("defaultValue");
      newDefaultAssignment.UsedParameterElement.SetNew(false);
    }

    /// <summary>
    /// Creates port roles and data roles corresponding to software components using NV data provided by an NvBlockSwComponentType.
    /// </summary>
    /// <param name="swcServiceDependency">SwcServiceDependency object.</param>
    public static void CreateSoftwareComponentsUsingNvDataProvidedByNvBlockSwComponentTypePortRolesAndDataRolesUseCase(this ISwcServiceDependency swcServiceDependency)
    {
      swcServiceDependency.ServiceNeeds.TryGet(out var serviceNeeds);
      if ((serviceNeeds is CommonStructure.ServiceNeeds.INvBlockNeeds) == false)
      {
        return;
      }
      swcServiceDependency.AssignedDatas.Clear();
      swcServiceDependency.AssignedPorts.Clear();
      swcServiceDependency.RepresentedPortGroupRef.Clear();
      
      swcServiceDependency.AssignedPorts.AddNew(false).Role.Set("NvMService");
      swcServiceDependency.AssignedPorts.AddNew(false).Role.Set("NvMNotifyJobFinished");
      swcServiceDependency.AssignedPorts.AddNew(false).Role.Set("NvMNotifyInitBlock");
      swcServiceDependency.AssignedPorts.AddNew(false).Role.Set("NvMAdmin");
      // This use case adds no data roles; the data comes through the NvDataPort role.
      swcServiceDependency.AssignedPorts.AddNew(false).Role.Set("NvDataPort");
    }
  }
}
