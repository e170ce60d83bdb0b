/*
 * Holds what every reference node shares: the reference state, whose Target is the resolved
 * object, and the parser whose binding data evaluates it.
 */
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

namespace torneTec.SystemDesk.DomainModel.FormulaHandling.SyntaxTree
{
  /// <summary>
  /// Syntax class for name references and types.
  /// </summary>
  /// <seealso cref="AbstractResultAst" />
  internal abstract class ReferenceBaseAst : AbstractResultAst
  {
    private readonly ObjectReferenceState constant;

    private readonly FormulaParser parser;

    internal ObjectReferenceState Constant => constant;

    internal FormulaParser Parser => parser;

    protected ReferenceBaseAst(ObjectReferenceState c, FormulaParser p)
    {
      parser = p;
      constant = c;
    }

    /// <summary>
    /// A reference counts as defined once its target has been resolved to an object.
    /// </summary>
    internal bool IsDefined()
    {
      return Constant.Target != null;
    }
  }
}
