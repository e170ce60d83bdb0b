using System.Collections.Generic;

namespace torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

/// <summary>
/// Represents the input for reading of multiple project extensions at once. Predominantly used by IAutosarRootPackageManager.LoadProjectExtensions(). 
/// </summary>
public class ReadAutosarProjectFilesInput
{
    /// <summary>
    /// A list of project files to read with use of their associated XElementPairs.
    /// </summary>
    public IList<AutosarProjectFileXElementPair> AutosarProjectFiles { get; }

    /// <summary>
    /// The call-back for showing the progress dialog before a single project extension is read.
    /// </summary>        
    public StartReadingAutosarProjectFile StartReadingAutosarProjectFileCallback { get; }

    /// <summary>
    /// The call-back for dismissing the progress dialog after a single project extension was read.
    /// </summary>        
    public FinishedReadingAutosarProjectFile FinishedReadingAutosarProjectFileCallback { get; }

    /// <summary>
    /// The constructor to initialize this instance.
    /// </summary>
    /// <param name="autosarProjectFiles">The project extensions to read in in the order the elements should be added.</param>
    /// <param name="startReadingAutosarProjectFileCallback">The call-back for showing the progress dialog before a single project extension is read.</param>
    /// <param name="finishedReadingAutosarProjectFileCallback">The call-back for dismissing the progress dialog after a single project extension was read.</param>
    public ReadAutosarProjectFilesInput(IList<AutosarProjectFileXElementPair> autosarProjectFiles, StartReadingAutosarProjectFile startReadingAutosarProjectFileCallback, FinishedReadingAutosarProjectFile finishedReadingAutosarProjectFileCallback)
    {
        // The list is stored as given, not copied, so the caller's later changes to it are visible
        // here.
        AutosarProjectFiles = autosarProjectFiles;
        StartReadingAutosarProjectFileCallback = startReadingAutosarProjectFileCallback;
        FinishedReadingAutosarProjectFileCallback = finishedReadingAutosarProjectFileCallback;
    }

    /// <summary>
    /// The constructor to initialize this instance.
    /// </summary>
    /// <param name="autosarProjectFiles">The project extensions to read in in the order the elements should be added.</param>
    public ReadAutosarProjectFilesInput(IList<AutosarProjectFileXElementPair> autosarProjectFiles) :
        this(autosarProjectFiles, null, null)
    {
    }

    /// <summary>
    /// The call-back type for showing the progress dialog before a single project extension is read.
    /// </summary>
    /// <param name="autosarProjectFile">The project extension that is going to be read in.</param>
    public delegate void StartReadingAutosarProjectFile(IAutosarProjectFile autosarProjectFile);

    /// <summary>
    /// The call-back type for dismissing the progress dialog after a single project extension was read.
    /// </summary>
    /// <param name="autosarProjectFile">The project extension that was just read in.</param>
    public delegate void FinishedReadingAutosarProjectFile(IAutosarProjectFile autosarProjectFile);
}
