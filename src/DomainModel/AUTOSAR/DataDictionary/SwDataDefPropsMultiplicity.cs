// ReSharper disable All

using System;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DataDictionary
{
    /// <summary>
    /// Represents a ISwDataDefPropsMultiplicity.
    /// </summary>
    public struct SwDataDefPropsMultiplicity 
    {
        /// <summary>
        /// Min (Data Member).
        /// </summary>
        public uint Min;
        
        /// <summary>
        /// Max (Data Member).
        /// </summary>
        public uint Max;

        /// <summary>
        /// Initializes a new instance of the <see cref="SwDataDefPropsMultiplicity"/> struct.
        /// </summary>
    public SwDataDefPropsMultiplicity(uint min , uint max )
        {
            // Min equal to max is allowed and describes an exact count; only an inverted range is
            // rejected, with "min" named as the faulty argument.
            if (min > max)
            {
                throw new System.ArgumentException("Min must not be greater than max.","min");
            }
            this.Min = min;
            this.Max = max;
        }
    
    /// <summary>
    /// Provides a string representation of the values.
    /// </summary>
    public override string ToString()
        {
            // Equal bounds print a single number, for example 3 to 3 gives "3" rather than "3..3".
            if (Min == Max)
            {
                return Min.ToString(System.Globalization.CultureInfo.InvariantCulture);
            }

            // uint.MaxValue stands for an unbounded upper limit, so 2 to MaxValue prints "2..*"
            // and 0 to MaxValue prints "*".
            if (Max == uint.MaxValue)
            {
                if (Min == 0)
                {
                    return "*";
                }

                return string.Concat(Min.ToString(), "..*");
            }

            return string.Concat(Min.ToString(), "..", Max.ToString());
        }
        }
}
