namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.Constraints
{
    /// <summary> Defines the array of enumeration literals for the enumeration ScaleConstrValidityEnum. </summary>
    public enum ScaleConstrValidityEnum
    {
        /// <summary>
        /// Takes the value 0, the default of an unset field. It is separate from NotDefined, which
        /// is the explicit literal 2, so an unset validity never reads as any stated validity,
        /// including Valid.
        /// </summary>
        undefined,
        /// <summary> The validity of the constraint is unknown, i.e. it is unkown, if the value of the
        /// associated object is valid. </summary>
        NotAvailable = 1,
        /// <summary> The validity of the constraint is undefined, i.e. it is unkown, if the value of the
        /// associated object is valid. </summary>
        NotDefined = 2,
        /// <summary> The constraint is not fulfilled, i.e. the value of the associated object is invalid. </summary>
        NotValid = 3,
        /// <summary> The constraint is fulfilled, i.e. the value of the associated object is valid. </summary>
        Valid = 4
    }
}
