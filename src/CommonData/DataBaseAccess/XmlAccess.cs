using System.Xml;

namespace DataBaseAccess
{
    public enum XmlType
    {
        /// <summary>The source is a file path.</summary>
        File
    }

    /// <summary>
    /// Holds one loaded XML document and gives its root and the root's child elements.
    /// </summary>
    public class XmlAccess
    {
        private XmlDocument document = new XmlDocument();

        public void LoadXml(string source, XmlType type)
        {
            document = new XmlDocument();
            document.Load(source);
        }

        public XmlElement Root
        {
            get { return document.DocumentElement; }
        }

        /// <summary>
        /// The first child element of the root with this name, or null.
        /// </summary>
        public XmlElement this[string name]
        {
            get { return document.DocumentElement[name]; }
        }
    }
}
