namespace torneTec.SystemDesk.DomainModel.EntityFoundation.Core
{
    /// <summary>
    /// Equality by split key only, used to match splits of one element across project files.
    /// </summary>
    public interface ISplitkeyComparable
  {
    /// <summary>
    /// Check equality by splitkey
    /// </summary>
    /// <param name="rhs">right hand side to compare with</param>
    /// <returns>true if equal</returns>
    bool SplitkeyEquals(ISplitkeyComparable rhs);
  }
}
