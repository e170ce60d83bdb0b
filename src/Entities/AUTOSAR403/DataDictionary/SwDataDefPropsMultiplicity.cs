namespace torneTec.SystemDesk.Entities.AUTOSAR403.DataDictionary
{
    using System;
    using System.Linq;
    using System.Windows;
    using System.Globalization;

    /// <summary>Multiplicity of the data object.</summary>
    public struct SwDataDefPropsMultiplicity
    {
        /// <summary>
        /// Gets or sets the minimum.
        /// </summary>
        public uint Min;
        
        /// <summary>
        /// Gets or sets the maximum.
        /// </summary>
        public uint Max;

        /// <summary>
        /// Initializes a new instance of the <see cref="SwDataDefPropsMultiplicity"/> struct.
        /// </summary>
        /// <param name="min">The minimum.</param>
        /// <param name="max">The maximum.</param>
        public SwDataDefPropsMultiplicity(uint min, uint max)
        {
            // Equal bounds are allowed and mean a fixed count; only an inverted range is rejected.
            // The default struct value (0, 0) never passes through this check.
            if (min > max)
            {
                throw new ArgumentException("Min must not be greater than max.", "min");
            }
            
            this.Min = min;
            this.Max = max;
        }

        /// <summary>
        /// Returns a <see cref="System.String"/> that represents this instance.
        /// </summary>
        /// <returns>
        /// A <see cref="System.String"/> that represents this instance.
        /// </returns>
        public override string ToString()
        {
            // A fixed count prints as a single number, e.g. (3, 3) gives "3", with invariant
            // formatting.
            if (this.Min == this.Max)
            {
                return this.Min.ToString(CultureInfo.InvariantCulture);
            }

            // uint.MaxValue stands for an unbounded maximum, so it is never printed as a number.
            if (this.Max == uint.MaxValue)
            {
                if (this.Min == 0)
                {
                    // (0, uint.MaxValue) prints as "*".
                    return "*";
                }

                // (1, uint.MaxValue) prints as "1..*".
                return this.Min + "..*";
            }

            // A bounded range such as (0, 4) prints as "0..4".
            return this.Min + ".." + this.Max;
        }
    }
}
