using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
namespace torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses
{
    //  User code and docu for interface 'MultidimensionalTime'

    /// <summary>
    /// Specifies a single time axis by linearly mapping the multi-dimensional time vector to a single time value using the CSE Code and the CSE Code Factor.The generic concept to map multi-dimensional time information to a single time value is the use of so called CSE-Codes (multi-dimensional indexing):An activation counter (CSE-Code) is assigned and increased for each of the logical blocks when its activation occurs. A special "code factor" (CSE-Code Factor) is used in order to linearly map the multi-dimensional time information to a one-dimensional time value.
    /// </summary>
    public interface IMultidimensionalTime : IARObject
    {
        //  User code and docu for static property getter method 'MultidimensionalTime.CseCode'
        ///<summary>
        ///<para />
        ///A base class for timing events may have an instance of this class in which case it is associated with the occurance of the timing event. This does not mean that all the occurances of the timing event lie on this time axis but only those that fit the pattern defined in Timing Event. It is possible to have several "MultidimensionalTime" specifications with different
        ///<para />
        ///XML-ELEMENT-NAME: CSE-CODE
        ///</summary>
        [EntityFoundation.FoundationAttributes.UncheckedGetter]
        EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<int?> CseCode { get; }


        //  User code and docu for static property getter method 'MultidimensionalTime.CseCodeFactor'
        ///<summary>
        ///<para />
        ///A "CSE-CODE-FACTOR" allows to specify the rounding granularity in the time line.This allows to specify the rounding granularity in the time line.
        ///<para />
        ///XML-ELEMENT-NAME: CSE-CODE-FACTOR
        ///</summary>
        [EntityFoundation.FoundationAttributes.UncheckedGetter]
        EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<int?> CseCodeFactor { get; }

    }

}
