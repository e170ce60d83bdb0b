namespace torneTec.SystemDesk.Entities.SoftwareSystemHelper.CompuMethods
{
    /// <summary>
    /// An enumeration for the AUTOSAR 'compu method' categories which VEOS supports.
    /// </summary>
    public static class CompuMethodInfo
    {
        /// <summary>
        /// The identical compu method category.
        /// </summary>
        public const string IdenticalCategory = "IDENTICAL";
    
        /// <summary>
        /// The linear compu method category.
        /// </summary>
        public const string LinearCategory = "LINEAR";
        
        /// <summary>
        /// The scale linear compu method category.
        /// </summary>
        public const string ScaleLinearCategory = "SCALE_LINEAR";
        
        /// <summary>
        /// The scale linear and texttable compu method category.
        /// </summary>
        public const string ScaleLinearAndTexttableCategory = "SCALE_LINEAR_AND_TEXTTABLE";
        
        /// <summary>
        /// The rat func compu method category.
        /// </summary>
        public const string RatFuncCategory = "RAT_FUNC";
        
        /// <summary>
        /// The scale rat func compu method category.
        /// </summary>
        public const string ScaleRatFuncCategory = "SCALE_RAT_FUNC";
        
        /// <summary>
        /// The scale rational and texttable compu method category.
        /// </summary>
        public const string ScaleRationalAndTexttableCategory = "SCALE_RATIONAL_AND_TEXTTABLE";
        
        /// <summary>
        /// The texttable compu method category.
        /// </summary>
        public const string TexttableCategory = "TEXTTABLE";
        
        /// <summary>
        /// The tab nointp compu method category.
        /// </summary>
        public const string TabNoIntpCategory = "TAB_NOINTP";
        
        /// <summary>
        /// The bitfield texttable compu method category.
        /// </summary>
        public const string BitfieldTexttableCategory = "BITFIELD_TEXTTABLE";

        /// <summary>
        /// An array for all valid categories.
        /// </summary>
        public static readonly string[] ValidCategories = new string[]
        {
            IdenticalCategory, LinearCategory, ScaleLinearCategory, ScaleLinearAndTexttableCategory,
            RatFuncCategory, ScaleRatFuncCategory, ScaleRationalAndTexttableCategory, TexttableCategory,
            TabNoIntpCategory, BitfieldTexttableCategory
        };

        /// <summary>
        /// An array for all the categories supported by the support for AUTOSAR cps files.
        /// </summary>
        public static readonly string[] SupportedCategories = new string[]
        {
            IdenticalCategory, LinearCategory, ScaleLinearAndTexttableCategory, RatFuncCategory, 
            ScaleRationalAndTexttableCategory, TexttableCategory, TabNoIntpCategory
        };
    }
}
