// Stand-in for the presentation framework's markup loader, which no package serves. The
// original build compiled markup to BAML; this loader reads the XAML text itself.
namespace System.Windows.Serialization {
    using System;
    using System.IO;
    using System.Windows.Controls;
    using System.Xml.Linq;

    public interface IPageConnector {
        bool Connect(string id, object target);
    }

    public class ParserContext {

        public Uri BaseUri { get; set; }

        public Uri ResourceUri { get; set; }
    }

    public static class Parser {

        /// <summary>
        /// Reads the markup with root standing for its root element: creates each child element
        /// from its tag, adds it to its parent's Children, and connects every element with an ID
        /// to the root when the root is an IPageConnector.
        /// </summary>
        public static void LoadBaml(Stream stream, object root, ParserContext parserContext) {
            Parser.Build(XElement.Load(stream), root, root as IPageConnector);
        }

        private static void Build(XElement markup, object element, IPageConnector connector) {
            string id = (string)markup.Attribute("ID");
            if (id != null) {
                if (element is UIElement uiElement) {
                    uiElement.ID = id;
                }
                connector?.Connect(id, element);
            }
            foreach (XElement childMarkup in markup.Elements()) {
                UIElement child = Parser.Create(childMarkup.Name.LocalName);
                ((Panel)element).Children.Add(child);
                Parser.Build(childMarkup, child, connector);
            }
        }

        private static UIElement Create(string tag) {
            switch (tag) {
                case "Canvas":
                    return new Canvas();
                case "DockPanel":
                    return new DockPanel();
                case "Path":
                    return new System.Windows.Shapes.Path();
                default:
                    throw new NotSupportedException("The markup loader has no element for the tag " + tag + ".");
            }
        }
    }
}
