using torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.TextModel;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.Constraints
{
    /// <summary>
    /// Validity of a scale range; ranges carry separate lower and upper limits, so this flag
    /// qualifies the whole range between them.
    /// </summary>
    public enum ScaleConstrValidityEnum
    {
        /// <summary>
        /// Default member (value 0), so a newly created range reads as undefined until a validity
        /// is set.
        /// </summary>
        undefined,
        NotAvailable,
        NotDefined,
        NotValid,
        Valid,
    }
   
	
    /// <summary>
    ///The interface for the "normal" ScaleConstr object			
    /// </summary>
	public interface IScaleConstr
		: IARObject
	{
		
		
        /// <summary>
        ///A simple flag for the scale constraint
		/// </summary>
		[UncheckedGetter]
        IPrimitiveDescriptor<  ScaleConstrValidityEnum> Validity { get; }
		
        /// <summary>
        ///A short, mostly letter or word designator for the logical value
		/// </summary>
		[UncheckedGetter]
        IPrimitiveDescriptor<string> ShortLabel { get;}
		
        /// <summary>
        ///A description for the constrainted range
		/// </summary>
        [UncheckedGetter]
        ICreateablePropertyDescriptor<IMultiLanguageOverviewParagraph> Desc { get; }
		
		/// <summary>		
        ///An object  for the lower limit value of this range.
		/// </summary>
        [UncheckedGetter]
        ICreateablePropertyDescriptor<ILimit> LowerLimit { get; }
		
        /// <summary>
        ///An object  for the upper limit value of this range. 
		/// </summary>
        [UncheckedGetter]
        ICreateablePropertyDescriptor<ILimit> UpperLimit { get; }
		
		



	}
}
