using System;
using torneTec.SystemDesk.DomainModel.EntityFoundation;

using System.CodeDom.Compiler;




namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.CoreCommunication
{
    /// <summary>
    ///  Selects the kind of signal that is realized as bits in a PDU. A PRIMITIVE shall
    /// have a single transfer property, e.g. opaque or variable. An ARRAY must have a
    /// composite transfer properties, e.g. array.
    /// NOTE: The ISignalType is a decomposition of Transformation in order to facilitate
    /// inclusion of signals in multiple PDUs possibly using multiple transformations.
    /// </summary>
    public enum ISignalTypeEnum
    {
        /// <summary>
        /// Zero is the default of a fresh or unset field, so undefined marks that no signal kind
        /// has been chosen yet. Array and Primitive keep their explicit values, which should stay
        /// fixed once models are stored.
        /// </summary>
        undefined=0,
        Array=1,
        Primitive=2,
    }

}
