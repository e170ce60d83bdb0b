using System.Xml.Linq;

namespace torneTec.SystemDesk.DomainModel.EntityFoundation.Core
{
    /// <summary>
    /// Internal plain old CLR object class that bundles an AUTOSAR project file and an XML document.
    /// Used as intermediate type when loading an AUTOSAR project.
    /// </summary>
    public class AutosarProjectFileXElementPair
    {
        /// <summary>
        /// Both values are stored as given, with no null check.
        /// </summary>
        public IAutosarProjectFile AutosarProjectFile { get; }
        public XElement XElement { get; }

        /// <summary>
        /// Pairs the project file with the XML element parsed for it, so loading can pass both
        /// along together.
        /// </summary>
        public AutosarProjectFileXElementPair(IAutosarProjectFile autosarProjectFile, XElement xElement)
        {
            AutosarProjectFile = autosarProjectFile;
            XElement = xElement;
        }
    }
}
