// Stands in for Umbraco 4's umbraco.presentation.nodeFactory: a published content node and its properties. The current
// node is the one the request names (umbPageID), as Umbraco's request handler sets it.
using System.Web;
using System.Xml;

namespace umbraco.presentation.nodeFactory
{
    public class Node
    {
        readonly XmlElement node;

        public Node(int nodeId)
        {
            node = Published.Node("umbraco.config", nodeId);
        }

        /// <summary>The property with the alias, or null when the node has none.</summary>
        public Property GetProperty(string alias)
        {
            string value = Published.Data(node, alias);
            return value == null ? null : new Property(value);
        }

        public static Node GetCurrent()
        {
            return new Node(int.Parse(HttpContext.Current.Request.QueryString["umbPageID"]));
        }
    }

    public class Property
    {
        public readonly string Value;

        public Property(string value)
        {
            Value = value;
        }
    }
}
