/*
 * Base type for formula syntax-tree nodes. Each node reports its AstType and may compute a
 * decimal, double or string result; each method returns success as a bool and adds problems to
 * errorReport.
 */
using System.Collections.Generic;
using System.ComponentModel.Design;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.DomainModel.InterfaceLayer.Messages;

namespace torneTec.SystemDesk.DomainModel.FormulaHandling.SyntaxTree
{
    internal abstract class AbstractResultAst
    {
        internal abstract AstTypeEnum AstType ();

        internal virtual bool Calculate ( out decimal value, IList<RawMessage> errorReport, ISwSystemconstDependentFormula parser )
        {
            value = 0;
            return false;
        }

        internal virtual bool Calculate ( out double value, IList<RawMessage> errorReport, ISwSystemconstDependentFormula parser )
        {
            value = double.NaN;
            return false;
        }

        internal virtual bool CalculateString ( out string value, IList<RawMessage> errorReport, ISwSystemconstDependentFormula parser )
        {
            // String evaluation that a derived node does not override records a numeric-for-string
            // message. The numeric defaults fail silently with 0 or NaN.
            errorReport.Add ( InterfaceLayerMessages.NumericalForStringExprMessage ( parser ) );
            value = null;
            return false;
        }
    }
}
