/*
 * Derives from XmlTextReader without adding members, and its only constructor takes no arguments.
 */
namespace torneTec.SystemDesk.DomainModel.EntityFoundation.Xml
{
    using System.Xml;

    public class DomainModelXmlReader : XmlTextReader
    {
        public DomainModelXmlReader() { }
    }
}
