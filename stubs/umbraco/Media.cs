// Stands in for Umbraco 4's media items (umbraco.cms.businesslogic.media.Media): an item of the media library and its
// properties, e.g. umbracoFile, the path of an image under the web root.
using System.Xml;

namespace umbraco.cms.businesslogic.media
{
    public class Media
    {
        readonly XmlElement node;

        public Media(int id)
        {
            node = Published.Node("media.config", id);
        }

        /// <summary>The property with the alias, or null when the item has none.</summary>
        public property.Property getProperty(string alias)
        {
            string value = Published.Data(node, alias);
            return value == null ? null : new property.Property(value);
        }
    }
}

namespace umbraco.cms.businesslogic.property
{
    public class Property
    {
        public readonly object Value;

        public Property(object value)
        {
            Value = value;
        }
    }
}
