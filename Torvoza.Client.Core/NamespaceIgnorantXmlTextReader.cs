/*
 * XML text reader that reports an empty NamespaceURI for every node and clears XmlResolver, so
 * external resources are not resolved.
 */
using System.Xml;
using System.IO;

namespace Torvoza.Client.Core
{
    public class NamespaceIgnorantXmlTextReader : XmlTextReader
    {
        public NamespaceIgnorantXmlTextReader(TextReader reader) : base(reader) { XmlResolver = null; }
        public NamespaceIgnorantXmlTextReader(string uri) : base(uri) { XmlResolver = null; }

        public override string NamespaceURI
        {
            get { return ""; }
        }
    }
}
