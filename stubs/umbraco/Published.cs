// Stands in for Umbraco 4's published XML: the content cache (App_Data/umbraco.config) and the media
// (App_Data/media.config), both as <node id=".." nodeName=".."><data alias="..">value</data></node>.
using System;
using System.Web;
using System.Xml;

namespace umbraco
{
    static class Published
    {
        /// <summary>The node with the id in the App_Data file; ArgumentException when there is none.</summary>
        public static XmlElement Node(string file, int id)
        {
            var xml = new XmlDocument();
            xml.Load(HttpContext.Current.Server.MapPath("~/App_Data/" + file));
            var node = (XmlElement)xml.SelectSingleNode("//node[@id='" + id + "']");
            if (node == null)
                throw new ArgumentException("No node with id " + id + " in " + file);
            return node;
        }

        /// <summary>The text of the node's property with the alias, or null when it has none.</summary>
        public static string Data(XmlElement node, string alias)
        {
            XmlNode data = node.SelectSingleNode("data[@alias='" + alias + "']");
            return data == null ? null : data.InnerText;
        }
    }
}
