using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;

namespace torneTec.SystemDesk.DomainModel.FormulaHandling.SyntaxTree
{
  /// <summary>
  ///   Base syntax class of a literal.
  /// </summary>
  /// <seealso cref="AbstractResultAst" />
  internal abstract class LiteralAstBase : AbstractResultAst
  {
    private readonly string text;

    /// <summary>
    /// The text is stored as written, prefixes and quotes included; each subclass strips what it
    /// needs.
    /// </summary>
    protected LiteralAstBase(string t)
    {
      text = t;
    }

    protected string Text => text;
  }
}
