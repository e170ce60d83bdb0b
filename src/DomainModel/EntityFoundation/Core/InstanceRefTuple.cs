/*
 * Gives a name to a tuple of a string and two IIdentifiable items, passed unchanged to Tuple.
 */
using System;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

public class InstanceRefTuple : Tuple<string, IIdentifiable, IIdentifiable>
{
    public InstanceRefTuple(string item1, IIdentifiable item2, IIdentifiable item3) : base(item1, item2, item3)
    {
    }
}
