using System;

namespace torneTec.SystemDesk.DomainModel.EcuConfigurationHelper;

/// <summary>
/// Modeled after <see cref="EcucTopLevelStructuralElement"/>. 
/// </summary>
/// <remarks>
/// Search remark: EcucTopLevelStructuralElement, FullyQualifiedModuleDefinition
/// </remarks>
public class FullyQualifiedModuleDefinition
{
    public string DefinitionRef { get; }
    public string IssuedBy { get; }
    public string Revision { get; }
    public string FilePath { get; }

    /// <summary>
    /// The constructor to generate instances, for example, to be used for the seek operation on fq module definitions.
    /// </summary>
    /// <param name="definitionRef">The definition refernence.</param>
    /// <param name="issuedBy">The issuing AUTOSAR implementation processing the EcuConfiguration.</param>
    /// <param name="revision">The revision of the seek context.</param>
    /// <param name="filePath">The file path of this module definition.</param>
    public FullyQualifiedModuleDefinition(string definitionRef, string issuedBy, string revision, string filePath = null)
    {
        // A null value is stored as empty, so equality and hashing never see null for the three
        // key fields.
        DefinitionRef = definitionRef ?? string.Empty;
        IssuedBy = issuedBy ?? string.Empty;
        Revision = revision ?? string.Empty;
        // FilePath may stay null and is excluded from equality.
        FilePath = filePath;
    }

    /// <summary>
    /// The constructor to copy from a master into a new instance.
    /// </summary>
    /// <param name="master">The copy source to copy definition ref, issued by and revision from.</param>
    /// <param name="newFilePath">The copy source to copy file path from.</param>
    public FullyQualifiedModuleDefinition(FullyQualifiedModuleDefinition master, string newFilePath)
    {
        DefinitionRef = master.DefinitionRef;
        IssuedBy = master.IssuedBy;
        Revision = master.Revision;
        FilePath = newFilePath;
    }

    public override bool Equals(object obj)
    {
        return obj is FullyQualifiedModuleDefinition other && Equals(other);
    }

    /// <summary>
    /// Comparison ignores case, as GetHashCode does.
    /// </summary>
    protected bool Equals(FullyQualifiedModuleDefinition other)
    {
        return string.Equals(DefinitionRef, other.DefinitionRef, StringComparison.InvariantCultureIgnoreCase) &&
               string.Equals(IssuedBy, other.IssuedBy, StringComparison.InvariantCultureIgnoreCase) &&
               string.Equals(Revision, other.Revision, StringComparison.InvariantCultureIgnoreCase);
    }

    public override int GetHashCode()
    {
        // The hash uses the three key fields and ignores FilePath, matching Equals.
        var comparer = StringComparer.InvariantCultureIgnoreCase;
        return new Tuple<int, int, int>(comparer.GetHashCode(DefinitionRef), comparer.GetHashCode(IssuedBy),
            comparer.GetHashCode(Revision)).GetHashCode();
    }

    public override string ToString()
    {
        var retVal = $"{this.DefinitionRef}, issued by {this.IssuedBy} in revision {this.Revision}";
        if (FilePath != null)
        {
            retVal += " " + FilePath;
        }

        return retVal;
    }
}
