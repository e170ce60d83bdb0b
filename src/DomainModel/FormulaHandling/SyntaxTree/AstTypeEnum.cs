/*
 * Values run 0 to 4 implicitly, so default(AstTypeEnum) is Integer, not None.
 */
using System;

namespace torneTec.SystemDesk.DomainModel.FormulaHandling.SyntaxTree
{
    internal enum AstTypeEnum
    {
        Integer,
        Double,
        String,
        Char,
        None
    }
}
