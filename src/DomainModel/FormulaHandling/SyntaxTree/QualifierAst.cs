/*
 * Collects qualifier segments in the order AddQualifier receives them, together with a flag, set
 * at construction, that marks the qualifier as absolute.
 */
using System.Collections.Generic;

namespace torneTec.SystemDesk.DomainModel.FormulaHandling.SyntaxTree
{
  /// <summary>
  /// Syntax class for qualifier.
  /// </summary>
  internal class QualifierAst
  {
    private bool absolute;

    private List<string> qualifiers = new List<string>();

    internal QualifierAst(bool a)
    {
      absolute = a;
    }

    internal void AddQualifier(string v)
    {
      qualifiers.Add(v);
    }
  }
}
