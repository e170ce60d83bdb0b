/*
 * Finds the operation paired with a given client-server operation through the client-server
 * interface mappings in a list, returning the other side of the first operation mapping that
 * references it.
 */
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

#nullable disable
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.PortInterface
{
  /// <summary>Class <c>ClientServerOperationExtension</c>.</summary>
  [SuppressMessage("Microsoft.Design", "CA1020:AvoidNamespacesWithFewTypes", Justification = "This namespace is taken from the meta model (Core.PortInterface.Operation)")]
  public static class ClientServerOperationExtension
  {
    /// <summary>
    /// determine if a CS OperationMapping the operation is used on and return its twin op
    /// </summary>
    public static IClientServerOperation GetMappedElement(this IClientServerOperation clientServerOperation, List<IBaseElement> mappings)
    {
      if (mappings != null)
      {
        foreach (IBaseElement mapping in mappings)
        {
          // Entries that are not client-server interface mappings are skipped by the 'as' cast.
          IClientServerInterfaceMapping mapping2 = mapping as IClientServerInterfaceMapping;
          if (mapping2 != null)
          {
            foreach (IClientServerOperationMapping operationMapping in mapping2.OperationMappings)
            {
              // Matching is by reference. The first side is checked before the second, so the
              // earliest pair in list order wins.
              if (operationMapping.FirstOperationRef.Value == clientServerOperation)
              {
                return operationMapping.SecondOperationRef.Value;
              }

              if (operationMapping.SecondOperationRef.Value == clientServerOperation)
              {
                return operationMapping.FirstOperationRef.Value;
              }
            }
          }
        }
      }

      // Reached when the list is null or empty, or when no pair references the operation.
      return null;
    }
  }
}
