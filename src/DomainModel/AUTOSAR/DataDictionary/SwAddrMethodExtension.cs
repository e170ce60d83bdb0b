/*
 * Converts an address method's option list to and from one semicolon-separated string;
 * TrySetOptions clears the list, then adds each split piece only after CheckAdd accepts it.
 */
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure;
using System.Linq;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DataDictionary;

/// <summary>
/// Represent extra code for an implemented element by an 
/// implementation model.
/// </summary>
public static class SwAddrMethodExtension
{
    public static string ReadableOptions(this ISwAddrMethod swAddrMethod)
    {
        // A null list gives null; options A and B give "A;B".
        return swAddrMethod.Options == null ? null : string.Join(";", swAddrMethod.Options.ToArray());
    }

    public static ElementCheckResult TrySetOptions(this ISwAddrMethod swAddrMethod, string options)
    {
        swAddrMethod.Options.Clear();
        if (string.IsNullOrWhiteSpace(options) == false)
        {
            foreach (string item in options.Split(';'))
            {
                ElementCheckResult checkResult = swAddrMethod.Options.CheckAdd(item);

                // Stops at the first rejected piece, keeping the pieces added before it.
                if (!checkResult)
                {
                    return checkResult;
                }

                swAddrMethod.Options.Add(item);
            }
        }
        
        return ElementCheckResult.Empty;
    }

}
