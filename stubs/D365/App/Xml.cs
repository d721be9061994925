// Stand-in for the D365 X++ Xml classes (XmlDocument, XmlNode, XmlElement, XmlAttribute, XmlNodeList,
// XmlNamedNodeMap): thin wrappers over System.Xml with its full XPath, only the members the model calls.
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public class XmlNode : XppObjectBase
    {
        protected readonly System.Xml.XmlNode node;

        protected XmlNode(System.Xml.XmlNode _node)
        {
            node = _node;
        }

        internal System.Xml.XmlNode Node
        {
            get { return node; }
        }

        /// <summary>The wrapper of the kind of the System.Xml node; null for null.</summary>
        internal static XmlNode Wrap(System.Xml.XmlNode _node)
        {
            if (_node == null) return null;
            if (_node is System.Xml.XmlDocument) return new XmlDocument((System.Xml.XmlDocument)_node);
            if (_node is System.Xml.XmlElement) return new XmlElement((System.Xml.XmlElement)_node);
            if (_node is System.Xml.XmlAttribute) return new XmlAttribute((System.Xml.XmlAttribute)_node);
            return new XmlNode(_node);
        }

        /// <summary>The first node the XPath expression selects, or null.</summary>
        public XmlNode selectSingleNode(string _xpath)
        {
            return Wrap(node.SelectSingleNode(_xpath));
        }

        public XmlNodeList selectNodes(string _xpath)
        {
            return new XmlNodeList(node.SelectNodes(_xpath));
        }

        public XmlNode appendChild(XmlNode _child)
        {
            return Wrap(node.AppendChild(_child.node));
        }

        /// <summary>The node's attributes; null for a node that has none (not an element).</summary>
        public XmlNamedNodeMap attributes()
        {
            return node.Attributes == null ? null : new XmlNamedNodeMap(node.Attributes);
        }

        public string text()
        {
            return node.InnerText;
        }

        public string text(string _text)
        {
            node.InnerText = _text;
            return node.InnerText;
        }

        public string outerXml()
        {
            return node.OuterXml;
        }
    }

    public class XmlDocument : XmlNode
    {
        internal XmlDocument(System.Xml.XmlDocument _document) : base(_document)
        {
        }

        System.Xml.XmlDocument Document
        {
            get { return (System.Xml.XmlDocument)node; }
        }

        /// <summary>A document parsed from the XML text.</summary>
        public static XmlDocument newXml(string _xml)
        {
            System.Xml.XmlDocument document = new System.Xml.XmlDocument { XmlResolver = null };
            document.LoadXml(_xml);
            return new XmlDocument(document);
        }

        /// <summary>An empty document.</summary>
        public static XmlDocument newBlank()
        {
            return new XmlDocument(new System.Xml.XmlDocument { XmlResolver = null });
        }

        public XmlElement createElement(string _name)
        {
            return new XmlElement(Document.CreateElement(_name));
        }

        public XmlAttribute createAttribute(string _name)
        {
            return new XmlAttribute(Document.CreateAttribute(_name));
        }

        /// <summary>A copy of a node of another document, owned by this one (with its subtree when deep).</summary>
        public XmlNode importNode(XmlNode _node, bool _deep)
        {
            return Wrap(Document.ImportNode(_node.Node, _deep));
        }

        public string xml()
        {
            return node.OuterXml;
        }
    }

    public class XmlElement : XmlNode
    {
        internal XmlElement(System.Xml.XmlElement _element) : base(_element)
        {
        }
    }

    public class XmlAttribute : XmlNode
    {
        internal XmlAttribute(System.Xml.XmlAttribute _attribute) : base(_attribute)
        {
        }
    }

    public class XmlNodeList : XppObjectBase
    {
        readonly System.Xml.XmlNodeList list;

        internal XmlNodeList(System.Xml.XmlNodeList _list)
        {
            list = _list;
        }

        public int length()
        {
            return list.Count;
        }

        /// <summary>The node at the 0-based index, or null past the end.</summary>
        public XmlNode item(int _index)
        {
            return XmlNode.Wrap(list.Item(_index));
        }
    }

    public class XmlNamedNodeMap : XppObjectBase
    {
        readonly System.Xml.XmlNamedNodeMap map;

        internal XmlNamedNodeMap(System.Xml.XmlNamedNodeMap _map)
        {
            map = _map;
        }

        public XmlNode getNamedItem(string _name)
        {
            return XmlNode.Wrap(map.GetNamedItem(_name));
        }

        public XmlNode setNamedItem(XmlNode _node)
        {
            return XmlNode.Wrap(map.SetNamedItem(_node.Node));
        }
    }
}
