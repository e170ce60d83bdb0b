using System.Collections.Generic;
using System.Linq;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.ComputationMethod;

namespace torneTec.SystemDesk.DomainModel.SoftwareSystemHelper.CompuMethods
{
    /// <summary>
    /// Defines a multi-scale conversion.
    /// </summary>
    public interface IMultiScaleConversion : IConversionWithDefaultValue
    {
        /// <summary>
        /// Scales in model order; AddNewScale and DeleteScale are the only ways this interface
        /// offers to change the set.
        /// </summary>
        IEnumerable<ICompuScale> Scales { get; }

        /// <summary>
        /// Adds a new child compu scale to the given compu method.
        /// </summary>
        ICompuScale AddNewScale();

        /// <summary>
        /// Deletes the given compu scale from the given compu method.
        /// </summary>
        /// <param name="toDelete">The scale to be deleted.</param>
        void DeleteScale(ICompuScale toDelete);

    }

}
