/*
 * Wraps a caught exception, reusing its message and keeping it as the inner exception, and records
 * the project file it concerns.
 */
using System;

namespace torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

public class ExceptionWithAutosarProjectFile : Exception
{
    public IAutosarProjectFile AutosarProjectFile { get; }

    public ExceptionWithAutosarProjectFile(Exception exception, IAutosarProjectFile autosarProjectFile) : base(
        exception.Message, exception)
    {
        AutosarProjectFile = autosarProjectFile;
    }
}
