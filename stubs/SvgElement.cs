// Stand-in for the SVG library's element type, which is not served here: a plain XmlElement.
using System.Xml;

namespace SharpVectors.Dom.Svg
{
    public class SvgElement : XmlElement
    {
        public SvgElement(string prefix, string localName, string namespaceURI, XmlDocument doc)
            : base(prefix, localName, namespaceURI, doc)
        {
        }
    }
}
